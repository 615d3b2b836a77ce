/*
 * Generic string search whose matches each carry a TSource item, as with the product search popup.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchModel<TSource> : ISimpleModel, IModel
    {
        IReadOnlyList<IStringSearchMatchModel<TSource>> Items { get; }
    }
}
