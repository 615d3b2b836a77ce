/*
 * Simple model for barcode editing: the selected product's name, its container list and a
 * separately exposed default container.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IBarcodeEditModel : ISimpleModel
    {
        String SelectedProductName { get; }
        IReadOnlyList<IBarcodeContainerModel> Containers { get; }
        IBarcodeContainerModel DefaultContainer { get; }
    }
}
