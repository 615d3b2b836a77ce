/*
 * List box of waiters; lstSlots returns a nested list box of slot models for one given waiter.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrdersByAllTables_lstWaitersAndOrdersListBox : IListBox<IWaiterModel>
    {
        IListBox<IWaiterSlotModel> lstSlots(IWaiterModel waiter);
    }
}
