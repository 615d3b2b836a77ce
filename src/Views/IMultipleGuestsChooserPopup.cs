using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Choosing several guests. btnSelectAll marks every item before confirming.
	/// </summary>
	public interface IMultipleGuestsChooserPopup : IView<IMultipleGuestsChooserModel>, IView, IOkCancelBaseView
	{
		// Кнопка панели инструментов для выбора всех гостей
		IButton btnSelectAll { get; }

		// Список элементов
		IListPanel<IButtonItemModel> lstItems { get; }
	}
}
