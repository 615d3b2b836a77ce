using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Kitchen filter. It has one control per status, from queued to served, plus a section list.
	/// The "all" buttons select every section or every status at once. Changes take effect on
	/// btnOk, and there is no cancel button.
	/// </summary>
	public interface IKitchenProductsFilterPopup : IView<IKitchenProductsFilterModel>, IView
	{
		// Кнопка панели инструментов для подтверждения действия
		IButton btnOk { get; }

		// Кнопка панели инструментов для выбора всех секций
		IButton btnAllSections { get; }

		// Кнопка панели инструментов для выбора всех статусов
		IButton btnAllStatuses { get; }

		// Состояние переключателя "Плановые"
		ICheckBox chkSchedule { get; }

		// Состояние переключателя "Часы пик"
		ICheckBox chkTimePeak { get; }

		// Состояние переключателя "Расчетное время"
		ICheckBox chkRemainingCookingTime { get; }

		// Элемент фильтра по статусу "В очереди"
		IKitchenProductsStatusFilter ctrlQueuedStatus { get; }

		// Элемент фильтра по статусу "Готов к приготовлению"
		IKitchenProductsStatusFilter ctrlReadyForCookingStatus { get; }

		// Элемент фильтра по статусу "В работе 1"
		IKitchenProductsStatusFilter ctrlCooking1Status { get; }

		// Элемент фильтра по статусу "В работе 2"
		IKitchenProductsStatusFilter ctrlCooking2Status { get; }

		// Элемент фильтра по статусу "В работе 3"
		IKitchenProductsStatusFilter ctrlCooking3Status { get; }

		// Элемент фильтра по статусу "В работе 4"
		IKitchenProductsStatusFilter ctrlCooking4Status { get; }

		// Элемент фильтра по статусу "Готов к выдаче"
		IKitchenProductsStatusFilter ctrlReadyForServingStatus { get; }

		// Элемент фильтра по статусу "Подан"
		IKitchenProductsStatusFilter ctrlServedStatus { get; }

		// Список секций
		IListItems<IKitchenSectionFilterModel> lstSections { get; }
	}
}
