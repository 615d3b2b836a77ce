using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	// Представление диалогового окна о кошельках пользователя
	public interface IBraratroCard51UserWalletsInfoPopup : IView<IBraratroCard51UserWalletsInfoModel>, IView
	{
		// Кнопка подтверждения
		IButton btnOk { get; }
	}
}
