using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Toolbar shared by the three kitchen screens. btnByOrder, btnByServe and btnByProducts switch
	/// between those screens, so after pressing one the matching kitchen view contract applies.
	/// btnNext and btnPrev page through orders. btnFilter opens IKitchenProductsFilterPopup.
	/// </summary>
	public interface IKitchenButtonsBaseView : IView
	{
		// Кнопка панели инструментов для вызова дополнительных действий
		IButton btnAdditional { get; }

		// Кнопка панели инструментов для вызова фильтра заказов
		IButton btnFilter { get; }

		// Кнопка панели инструментов "Вернуть"
		IButton btnRecall { get; }

		// Кнопка панели инструментов для перехода по заказам вниз
		IButton btnNext { get; }

		// Кнопка панели инструментов для перехода по заказам вверх
		IButton btnPrev { get; }

		// Кнопка панели инструментов для перехода на окно просмотра заказов, сформированных по заказам
		IButton btnByOrder { get; }

		// Кнопка панели инструментов для перехода на окно просмотра заказов, сформированных по подачам
		IButton btnByServe { get; }

		// Кнопка панели инструментов для перехода на окно просмотра заказов, сформированных по блюдам
		IButton btnByProducts { get; }

		// Кнопка панели инструментов для отображения приготовления
		IButton btnSelectProductAndShowAssemblyChart { get; }
	}
}
