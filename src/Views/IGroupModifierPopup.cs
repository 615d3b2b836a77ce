using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	// Представление всплывающего окна для выбора группового модификатора
	public interface IGroupModifierPopup : IView<IOrderGroupModifierProxyModel>, IView, IOkCancelBaseView
	{
		// Кнопка панели инструментов для очищения введенных значений группового модификатора
		IButton btnClean { get; }

		// Список выбранных модификаторов
		IGroupModifier_lstModifiersListPanel lstModifiers { get; }
	}
}
