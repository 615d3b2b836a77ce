using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IClosedOrderView"/>
    public interface IClosedOrderView : IView<IClosedOrderNavModel>, IView, ICommonWithBackBaseView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView
    {
        /// <summary>
        /// Кнопка перехода к предыдущему напечатанному счету.
        /// </summary>
        IButton btnPrevOrder { get; }

        /// <summary>
        /// Кнопка перехода к следующему напечатанному счету.
        /// </summary>
        IButton btnNextOrder { get; }

        /// <summary>
        /// Кнопка печати кассовой ленты или фискального отчета.
        /// </summary>
        IButton btnPrintCashMemo { get; }

        /// <summary>
        /// Кнопка частичной сторнировки.
        /// </summary>
        IButton btnPartialStorno { get; }

        /// <summary>
        /// Кнопка "Удалить закрытый заказ".
        /// </summary>
        IButton btnDeleteClosedOrder { get; }

        /// <summary>
        /// Кнопка "Изменить способ оплаты".
        /// </summary>
        IButton btnChangePaymentType { get; }
    }
}
