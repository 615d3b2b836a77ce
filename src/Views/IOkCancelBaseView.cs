using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Shared confirm and cancel pair. Popups that declare their own OK or cancel buttons do not
	/// satisfy this contract.
	/// </summary>
	public interface IOkCancelBaseView : IView
	{
		// Кнопка панели инструментов для подтверждения действия
		IButton btnOk { get; }

		// Кнопка панели инструментов для отмены действия
		IButton btnCancel { get; }
	}
}
