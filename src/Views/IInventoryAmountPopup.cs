using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Amount entry for inventory. The three mode buttons switch the unit the entered amount is
	/// counted in: accounting units, package count or package weight. Amount entry, OK and cancel
	/// come from the base views.
	/// </summary>
	public interface IInventoryAmountPopup : IView, IAmountEditBaseView, IOkCancelBaseView
	{
		// Кнопка панели инструментов для переключения в режим учета позиций в товарах учета
		IButton btnUnitsCalculatingMode { get; }

		// Кнопка панели инструментов для переключения в режим учета позиций в товарах фасовки
		IButton btnContainersCountingMode { get; }

		// Кнопка панели инструментов для переключения в режим учета позиций в весовых товарах
		IButton btnContainerWeightingMode { get; }
	}
}
