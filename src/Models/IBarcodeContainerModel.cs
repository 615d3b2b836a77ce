/*
 * Simple model for a barcode container: a name, a barcode string and a decimal full container
 * weight.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IBarcodeContainerModel : ISimpleModel
    {
        String Name { get; }
        String Barcode { get; }
        Decimal FullContainerWeight { get; }
    }
}
