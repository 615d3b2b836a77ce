/*
 * Simple model listing product size models for editing a compound order item.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICompoundOrderItemEditModel : ISimpleModel
    {
        IReadOnlyList<IProductSizeModel> Sizes { get; }
    }
}
