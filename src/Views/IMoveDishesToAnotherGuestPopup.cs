using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Splitting dishes between guests. There are two guest lists, each with its own dish list.
	/// Moves go between the left and right sides, either one dish, a count of dishes or all dishes
	/// at once. btnSplitIntoEqualParts divides the selected guest evenly among all guests. btnBill
	/// switches to distributing dishes by guest. Confirm and cancel come from IOkCancelBaseView.
	/// </summary>
	public interface IMoveDishesToAnotherGuestPopup : IView<IMoveDishesToAnotherGuestModel>, IView, IOkCancelBaseView
	{
		// Кнопка панели инструментов для перемещения одного выбранного блюда
		IButton btnMoveOne { get; }

		// Кнопка панели инструментов для перемещения блюд по количеству
		IButton btnMoveSeveral { get; }

		// Кнопка панели инструментов для разделения блюда
		IButton btnSplit { get; }

		// Кнопка панели инструментов для добавления нового гостя
		IButton btnAddGuest { get; }

		// Кнопка панели инструментов для удаления выбранного гостя из списка гостей
		IButton btnRemoveGuest { get; }

		// Кнопка панели инструментов для переключения на окно раздачи блюд по гостям
		IButton btnBill { get; }

		// Кнопка панели инструментов для разделения выбранного гостя на всех гостей поровну
		IButton btnSplitIntoEqualParts { get; }

		// Кнопка панели инструментов для перемещения всех блюд в левый список
		IButton btnMoveAllToLeft { get; }

		// Кнопка панели инструментов для перемещения всех блюд в правый список
		IButton btnMoveAllToRight { get; }

		// Левый список гостей
		IListBox<IGuestItemModel> leftGuestsList { get; }

		// Правый список гостей
		IListBox<IGuestItemModel> rightGuestsList { get; }

		// Просмотр блюд гостя из левого списка
		IMoveDishesToAnotherGuest_leftGuestItemsListListBox leftGuestItemsList { get; }

		// Просмотр блюд гостя из правого списка
		IMoveDishesToAnotherGuest_rightGuestItemsListListBox rightGuestItemsList { get; }
	}
}
