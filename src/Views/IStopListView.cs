/*
 * Stop list screen bound to IStopListModel: common, lock, back and list-scrolling controls come
 * from its bases, and it adds print, clear-balances and search buttons, a product menu and a typed
 * stop-list box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStopListView : IView<IStopListModel>, ICommonBaseView, IWithLockBaseView, IWithBackBaseView, IWithListScrollingBaseView
    {
        IButton btnPrint { get; }
        IButton btnClearBalances { get; }
        IButton btnSearch { get; }

        IMenu lstProducts { get; }
        IListBox<IStopListItemModel> lstStopList { get; }
    }
}
