using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICurrentClosedOrdersView"/>
    public interface ICurrentClosedOrdersView : IView<ICurrentClosedOrdersModel>, IView, ICommonWithBackBaseView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView, IWithSearchBaseView, IWithKeyboardBaseView
    {
        /// <summary>
        /// Кнопка перехода к документам.
        /// </summary>
        IButton btnDocuments { get; }

        /// <summary>
        /// Кнопка перехода к открытым заказам.
        /// </summary>
        IButton btnOpenOrders { get; }

        /// <summary>
        /// Кнопка печати.
        /// </summary>
        IButton btnPrint { get; }

        /// <summary>
        /// Кнопка перехода к форме частичной сторнировки.
        /// </summary>
        IButton btnPartialStorno { get; }

        /// <summary>
        /// Кнопка "Удалить закрытый заказ".
        /// </summary>
        IButton btnDeleteClosedOrder { get; }

        /// <summary>
        /// Список заказов.
        /// </summary>
        IListBox<IClosedOrderModel> lstClosedOrders { get; }
    }
}
