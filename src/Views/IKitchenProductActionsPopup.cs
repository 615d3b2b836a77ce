using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Actions popup for kitchen dishes. Each status button sets one status directly: not cooking,
	/// four in-progress stages, ready or served. Stages need not be passed in order.
	/// </summary>
	public interface IKitchenProductActionsPopup : IView<IKitchenProductActionsModel>, IView
	{
		// Кнопка панели инструментов для отмены действия
		IButton btnCancel { get; }

		// Кнопка панели инструментов для перевода заказов в статус "Не готовится"
		IButton btnNotCooking { get; }

		// Кнопка панели инструментов для перевода заказов в статус "В работе 1"
		IButton btnInProgress1 { get; }

		// Кнопка панели инструментов для перевода заказов в статус "В работе 2"
		IButton btnInProgress2 { get; }

		// Кнопка панели инструментов для перевода заказов в статус "В работе 3"
		IButton btnInProgress3 { get; }

		// Кнопка панели инструментов для перевода заказов в статус "В работе 4"
		IButton btnInProgress4 { get; }

		// Кнопка панели инструментов для перевода заказов в статус "Готов"
		IButton btnReady { get; }

		// Кнопка панели инструментов для перевода заказов в статус "Подан"
		IButton btnServed { get; }

		// Кнопка панели инструментов для отображения меню приготовления блюда
		IButton btnShowAssemblyChart { get; }
	}
}
