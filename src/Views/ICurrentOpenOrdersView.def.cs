using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICurrentOpenOrdersView"/>
    public interface ICurrentOpenOrdersView : IView<ICurrentOpenOrdersModel>, IView, ICommonWithBackBaseView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView, IWithSearchBaseView, IWithKeyboardBaseView
    {
        /// <summary>
        /// Кнопка перехода к документам.
        /// </summary>
        IButton btnDocuments { get; }

        /// <summary>
        /// Кнопка перехода к закрытым заказам.
        /// </summary>
        IButton btnClosedOrders { get; }

        /// <summary>
        /// Кнопка удаления открытого заказа.
        /// </summary>
        IButton btnDeleteOrder { get; }

        /// <summary>
        /// Список заказов.
        /// </summary>
        IListBox<IOpenedOrderInfoModel> lstOpenOrders { get; }
    }
}
