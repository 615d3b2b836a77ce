using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Contract for the delivery order screen while the order is still open and editable. Members
	/// ending in "Opened" belong to this state. Their counterparts ending in "Closed" live on
	/// IDeliveryOrderClosedView, so a test driving both states must pick the property that matches
	/// the screen currently shown. Dish editing is exposed here: quantity, size, comment, pizza
	/// builder, modifiers and the product menu. Multi-select of orders, guest count, splitting
	/// between persons and cooking priority are also exposed here. None of these exist on the
	/// closed contract, so code written against this view does not carry over to a closed order.
	/// The shared delivery data members come from IDeliveryDataEditBaseView and are not repeated
	/// here. This interface does not inherit IOrderEditBaseBaseView. It declares its own plus,
	/// minus, amount, delete and scroll buttons, so it cannot be passed where that base contract is
	/// expected.
	/// </summary>
	public interface IDeliveryEditView : IView<IDeliveryEditModel>, IView, IDeliveryDataEditBaseView
	{
		// Кнопка панели инструментов для увеличения количества выбранного блюда
		IButton btnPlus { get; }

		// Кнопка панели инструментов для уменьшения количества выбранного блюда
		IButton btnMinus { get; }

		// Кнопка панели инструментов для задания точного количества выбранного блюда
		IButton btnAmount { get; }

		// Кнопка панели инструментов для удаления выбранного блюда или заказа
		IButton btnDelete { get; }

		// Кнопка панели инструментов для блокирования документа заказа
		IButton btnLockOrder { get; }

		// Кнопка панели инструментов для создания дополнительного заказа
		IButton btnAdditionalOrder { get; }

		// Кнопка панели инструментов для навигации по списку блюд вверх
		IButton btnScrollUp { get; }

		// Кнопка панели инструментов для навигации по списку блюд вниз
		IButton btnScrollDown { get; }

		// Кнопка панели инструментов для отмены действия "Добавление в стоп-лист" над блюдом
		IButton btnCancelStopList { get; }

		// Кнопка панели инструментов для задания точного количества выбранного блюда
		IButton btnSetCount { get; }

		// Кнопка панели инструментов для задания скидки/наценки на заказ
		IButton btnDiscounts { get; }

		// Кнопка панели инструментов для поиска блюда
		IButton btnSearch { get; }

		// Кнопка панели инструментов для редактирования комментария к блюду
		IButton btnEditProductComment { get; }

		// Кнопка панели инструментов для построения пиццы
		IButton btnPizzaBuilder { get; }

		// Кнопка панели инструментов для изменения размера блюда
		IButton btnChangeProductSize { get; }

		// Кнопка панели инструментов для выбора всех заказов в блоке заказов
		IButton btnSelectAll { get; }

		// Кнопка панели инструментов для сброса множественного выбора заказов в блоке заказов
		IButton btnResetMultipleSelection { get; }

		// Кнопка панели инструментов для отмены заказа
		IButton btnCancelOrderOpened { get; }

		// Кнопка панели инструментов для выбора причины "Проблема доставки"
		IButton btnProblemOpened { get; }

		// Кнопка панели инструментов для завершения работы с информацией для доставки по заказу и возврата к экрану заказов
		IButton btnGoBackOpened { get; }

		// Кнопка панели инструментов для перехода по кнопке "Перейти к заказу"
		IButton btnGoToOrderOpened { get; }

		// Кнопка панели инструментов для отмены внесенных изменений при редактировании информации для доставки по заказу
		IButton btnCancelOpened { get; }

		// Кнопка панели инструментов для сохранения внесенных изменений при редактировании информации для доставки по заказу
		IButton btnApplyOpened { get; }

		// Кнопка панели инструментов для подтверждения заказа
		IButton btnApprovedOpened { get; }

		// Кнопка панели инструментов для не подтверждения заказа
		IButton btnNotApprovedOpened { get; }

		// Кнопка панели инструментов для передачи заказа на доставку
		IButton btnSendDeliveryOpened { get; }

		// Кнопка панели инструментов для печати счета доставки заказа
		IButton btnPrintDeliveryBillOpened { get; }

		// Кнопка панели инструментов для печати заказа
		IButton btnPrintOrderOpened { get; }

		// Кнопка панели инструментов для подтверждения приготовления заказа
		IButton btnCookedOrderOpened { get; }

		// Кнопка панели инструментов для перехода к редактированию информации для доставки по заказу
		IButton btnSwitchToDeliveryDataEditOpened { get; }

		// Кнопка панели инструментов для подтверждения доставки заказа
		IButton btnDeliveredOpened { get; }

		// Кнопка панели инструментов для не подтверждения доставки заказа
		IButton btnNotDeliveredOpened { get; }

		// Кнопка панели инструментов для закрытия заказа
		IButton btnCloseOpened { get; }

		// Кнопка панели инструментов для не подтверждения закрытия заказа
		IButton btnNotClosedOpened { get; }

		// Кнопка панели инструментов для запуска сканирования карты предварительной оплаты для указанного в выбранном заказе платежа
		IButton btnPreliminaryPaymentOpened { get; }

		// Кнопка панели инструментов для задания количества гостей в заказе
		IButton btnPersonsCount { get; }

		// Кнопка панели инструментов для добавления нового гостя в список гостей заказа
		IButton btnAddNewGuest { get; }

		// Кнопка панели инструментов для задания поднятия блюдам при приготовлении на кухне
		IButton btnTopCookingPriorityOpened { get; }

		// Состояние переключателя отображения клавиатуры ввода
		ICheckBox chkKeyboardOpened { get; }

		// Состояние переключателя разделения между персонами
		ICheckBox chkSplitBetweenPersons { get; }

		// Кнопочное меню для выбора блюда в заказ
		IMenu lstProducts { get; }

		// Просмотр выбранных блюд в заказе с возможностью их редактировать
		IDeliveryEdit_lstOrderItemsListBox lstOrderItems { get; }

		// Панель для выбора модификаторов блюда
		IListPanel<IAvailableModifierModelBase> lstModifiers { get; }
	}
}
