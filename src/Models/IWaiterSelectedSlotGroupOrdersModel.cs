/*
 * Holds only the slots of a selected waiter slot group.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterSelectedSlotGroupOrdersModel : ISimpleModel, IModel
    {
        IReadOnlyList<IWaiterSlotModel> Slots { get; }
    }
}
