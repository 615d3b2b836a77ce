using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Popup for marking a delivery problem with a comment. Confirm and cancel come from
	/// IOkCancelBaseView. The comment can be typed into txtComment directly or entered via
	/// btnComment.
	/// </summary>
	public interface IDeliveryProblemPopup : IView, IOkCancelBaseView
	{
		// Поле для ввода комментария
		ITextBox txtComment { get; }

		// Кнопка для запуска ввода комментария
		IButton btnComment { get; }

		// Переключатель наличия проблемы при доставке
		ICheckBox chkProblem { get; }

		// Состояние переключателя отображения клавиатуры
		ICheckBox chkKeyboard { get; }
	}
}
