/*
 * Indexed group of waiter slots with the waiter's name; it also implements IWaiterItem.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISlotGroupModel : ISimpleModel, IModel, IWaiterItem
    {
        IReadOnlyList<IWaiterSlotModel> Slots { get; }
        string WaiterName { get; }
        int Index { get; }
    }
}
