using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	// Представление всплывающего окна с сообщениями от кассовой системы
	public interface IMessagePopup : IView<IMessageModel>, IView
	{
		// Кнопка "OK"
		IButton btnOK { get; }

		// Кнопка "Отмена"
		IButton btnCancel { get; }

		// Кнопка "Повторить"
		IButton btnRetry { get; }

		// Кнопка "Игнорировать"
		IButton btnIgnore { get; }

		// Кнопка "Да"
		IButton btnYes { get; }

		// Кнопка "Нет"
		IButton btnNo { get; }

		// Левая кнопка
		IButton btnLeft { get; }

		// Средняя кнопка
		IButton btnMiddle { get; }

		// Правая кнопка
		IButton btnRight { get; }
	}
}
