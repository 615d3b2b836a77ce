using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Choice of whether to split the order by dishes between cash registers. The split and
	/// don't-split buttons each proceed directly, while btnCancel aborts.
	/// </summary>
	public interface IMultiCashRegistersSelectionPopup : IView
	{
		// Кнопка панели инструментов для отмены действия
		IButton btnCancel { get; }

		// Разделить заказ по блюдам между кассами
		IButton btnShouldSplit { get; }

		// Не разделять заказ по блюдам между кассами
		IButton btnDontSplit { get; }
	}
}
