/*
 * Base contract, without ISimpleModel, for a list of prepay items plus a separate Sum.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPrepayBaseModel : IModel
    {
        IReadOnlyList<IPrepayItemModel> Prepays { get; }
        decimal Sum { get; }
    }
}
