using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Workstation status popup. Its state can be copied to the clipboard with btnCopyToBuffer.
	/// </summary>
	public interface IFrontStatusPopup : IView
	{
		// Кнопка отменить состояние рабочей станции
		IButton btnCancel { get; }

		// Кнопка скопировать состояние рабочей станции
		IButton btnCopyToBuffer { get; }
	}
}
