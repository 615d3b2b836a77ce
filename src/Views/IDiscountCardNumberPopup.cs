using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Card number entry for a discount card, entered digit by digit on the numpad. Confirm and
	/// cancel come from IOkCancelBaseView.
	/// </summary>
	public interface IDiscountCardNumberPopup : IView, IOkCancelBaseView
	{
		// Цифровая клавиатура для ввода номера карты
		INumpad numCard { get; }
	}
}
