/*
 * Product search result that holds a read-only list of product search items.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductSearchModel : ISimpleModel, IModel
    {
        IReadOnlyList<IProductSearchItemModel> Items { get; }
    }
}
