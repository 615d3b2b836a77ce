/*
 * Waiter debt list bound to IWaiterDebtsModel: common and back controls, an update button and a
 * debt list box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWaiterDebtListView : IView<IWaiterDebtsModel>, ICommonWithBackBaseView
    {
        IButton btnUpdate { get; }
        IListBox<IWaiterDebtItemModel> lstDebts { get; }
    }
}
