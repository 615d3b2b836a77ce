using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Messages popup. It is dismissed only via btnClose.
	/// </summary>
	public interface IMessagesPopup : IView
	{
		// Кнопка панели инструментов для закрытия окна с сообщениями
		IButton btnClose { get; }
	}
}
