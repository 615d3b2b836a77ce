using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IDeliveriesListView"/>
    public interface IDeliveriesListView : IView<ISelectedDeliveriesModel>, IView, ICommonWithBackBaseView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView, IWithSearchBaseView, IWithKeyboardBaseView, IWithPeriodSelectCheckBoxBaseView
    {
        /// <summary>
        /// Кнопка переключения вида на заказы.
        /// </summary>
        IButton btnGoToOrders { get; }

        /// <summary>
        /// Кнопка создания курьерки.
        /// </summary>
        IButton btnCreateCourierDelivery { get; }

        /// <summary>
        /// Кнопка создания самовывоза.
        /// </summary>
        IButton btnCreateSelfServiceDelivery { get; }

        /// <summary>
        /// Кнопка выбора времени.
        /// </summary>
        IButton btnTerminalDuration { get; }

        /// <summary>
        /// Чекбокс показа непотверженных заказов.
        /// </summary>
        ICheckBox chkShowUnconfirmed { get; }

        /// <summary>
        /// Чекбокс показа новых заказов.
        /// </summary>
        ICheckBox chkShowNew { get; }

        /// <summary>
        /// Чекбокс показа заказов на кухне.
        /// </summary>
        ICheckBox chkShowCookingStarted { get; }

        /// <summary>
        /// Чекбокс показа заказов, готовых на кухне.
        /// </summary>
        ICheckBox chkShowCookingCompleted { get; }

        /// <summary>
        /// Чекбокс показа заказов, находящихся в пути.
        /// </summary>
        ICheckBox chkShowOnWay { get; }

        /// <summary>
        /// Чекбокс показа закрытых заказов.
        /// </summary>
        ICheckBox chkShowClosed { get; }

        /// <summary>
        /// Чекбокс показа отмененных заказов.
        /// </summary>
        ICheckBox chkShowCancelled { get; }

        /// <summary>
        /// Список доставок.
        /// </summary>
        IListBox<IDeliveryInfoModel> lstDeliveries { get; }

        /// <summary>
        /// Кнопки быстрого закрытия доставок.
        /// </summary>
        IListBox<IDeliveryInfoModel> lstFastCloseButtons { get; }
    }
}
