/*
 * Keyboard popup: one text input field plus the inherited OK and Cancel buttons.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IKeyboardPopup : IView, IOkCancelBaseView
	{
		// Поле ввода
		ITextBox txtInput { get; }
	}
}
