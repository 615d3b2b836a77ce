using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	// Интерфейс для информационного окна с кнопкой прерывания
	public interface ILoadingScreenView : IView
	{
		// Информационное окно
		ILabelText txtInfo { get; }

		// Кнопка "Отменить"
		IButton btnCancel { get; }
	}
}
