/*
 * Popup over a waiter's opened orders: a scrollable list of opened order info plus buttons to
 * delete, create or close.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAllWaiterOrdersPopup : IView<IAllWaiterOrdersModel>
    {
        IButton btnDeleteOrder { get; }
        IButton btnNewOrder { get; }
        IButton btnClose { get; }
        IButton btnOpenOrdersScrollUp { get; }
        IButton btnOpenOrdersScrollDown { get; }
        IListBox<IOpenedOrderInfoModel> lstOrders { get; }
    }
}
