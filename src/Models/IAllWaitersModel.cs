/*
 * Singleton model with all waiters, a single Waiter, lists of slots and opened orders, and a
 * Linear list of IWaiterItem entries.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllWaitersModel : ISingletonModel
    {
        IReadOnlyList<IWaiterModel> Waiters { get; }
        IWaiterModel Waiter { get; }
        IReadOnlyList<IWaiterSlotModel> Slots { get; }
        IReadOnlyList<IOpenedOrderInfoModel> OpenedOrders { get; }
        IReadOnlyList<IWaiterItem> Linear { get; }
    }
}
