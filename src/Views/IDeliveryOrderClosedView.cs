using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Contract for the same delivery screen once the order is closed. It has no dish editing,
	/// product menu or modifier panel. Instead it adds printing of the payment receipt, partial
	/// storno and scrolling through the order list rather than the dish list. Toolbar members carry
	/// the "Closed" suffix, which keeps their names distinct from the "Opened" set on
	/// IDeliveryEditView. Because of this, a helper that expects one suffix cannot be reused for
	/// the other state without mapping the names. The keyboard toggle follows the same suffix rule.
	/// </summary>
	public interface IDeliveryOrderClosedView : IView<IDeliveryOrderClosedModel>, IView, IDeliveryDataEditBaseView
	{
		// Кнопка панели инструментов для блокирования документа заказа
		IButton btnLockOrder { get; }

		// Кнопка панели инструментов для создания дополнительного заказа
		IButton btnAdditionalOrder { get; }

		// Кнопка панели инструментов для печати платежного чека выбранного заказа
		IButton btnPrintCashMemo { get; }

		// Кнопка панели инструментов для частичного сторно заказа
		IButton btnPartialStorno { get; }

		// Кнопка панели инструментов для навигации по списку заказов вверх
		IButton btnOrderScrollUp { get; }

		// Кнопка панели инструментов для навигации по списку заказов вниз
		IButton btnOrderScrollDown { get; }

		// Кнопка панели инструментов для отмены заказа
		IButton btnCancelOrderClosed { get; }

		// Кнопка панели инструментов для выбора причины "Проблема доставки"
		IButton btnProblemClosed { get; }

		// Кнопка панели инструментов для завершения работы с информацией для доставки по заказу и возврата к экрану заказов
		IButton btnGoBackClosed { get; }

		// Кнопка панели инструментов для перехода по кнопке "Перейти к заказу"
		IButton btnGoToOrderClosed { get; }

		// Кнопка панели инструментов для отмены внесенных изменений при редактировании информации для доставки по заказу
		IButton btnCancelClosed { get; }

		// Кнопка панели инструментов для сохранения внесенных изменений при редактировании информации для доставки по заказу
		IButton btnApplyClosed { get; }

		// Кнопка панели инструментов для подтверждения заказа
		IButton btnApprovedClosed { get; }

		// Кнопка панели инструментов для не подтверждения заказа
		IButton btnNotApprovedClosed { get; }

		// Кнопка панели инструментов для передачи заказа на доставку
		IButton btnSendDeliveryClosed { get; }

		// Кнопка панели инструментов для печати счета доставки заказа
		IButton btnPrintDeliveryBillClosed { get; }

		// Кнопка панели инструментов для печати заказа
		IButton btnPrintOrderClosed { get; }

		// Кнопка панели инструментов для подтверждения приготовления заказа
		IButton btnCookedOrderClosed { get; }

		// Кнопка панели инструментов для перехода к редактированию информации для доставки по заказу
		IButton btnSwitchToDeliveryDataEditClosed { get; }

		// Кнопка панели инструментов для подтверждения доставки заказа
		IButton btnDeliveredClosed { get; }

		// Кнопка панели инструментов для не подтверждения доставки заказа
		IButton btnNotDeliveredClosed { get; }

		// Кнопка панели инструментов для закрытия заказа
		IButton btnCloseClosed { get; }

		// Кнопка панели инструментов для не подтверждения закрытия заказа
		IButton btnNotClosedClosed { get; }

		// Кнопка панели инструментов для запуска сканирования карты предварительной оплаты для указанного в выбранном заказе платежа
		IButton btnPreliminaryPaymentClosed { get; }

		// Состояние переключателя отображения клавиатуры ввода
		ICheckBox chkKeyboardClosed { get; }
	}
}
