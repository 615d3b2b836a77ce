using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Editor for a non-order document reusing order editing controls. Quantity, delete and scroll
	/// buttons come from IOrderEditBaseBaseView. Saving locally with btnSave is a separate action
	/// from sending the document to the server with btnSendToServer.
	/// </summary>
	public interface IDocumentEditView : IView<IDocumentEditModel>, IView, IOrderEditBaseBaseView, ICommonBaseView, IWithLockBaseView
	{
		// Кнопка панели инструментов для поиска блюда
		IButton btnSearch { get; }

		// Кнопка панели инструментов для переключения на полное меню блюд
		IButton btnShowAllProducts { get; }

		// Кнопка панели инструментов для переключения на меню блюд, которые находятся только в акциях
		IButton btnShowOnOfferProducts { get; }

		// Сохранить
		IButton btnSave { get; }

		// Отменить
		IButton btnCancel { get; }

		// Отправить документ на сервер
		IButton btnSendToServer { get; }

		// Кнопочное меню для выбора блюда
		IMenu lstProducts { get; }

		// Редактор списка позиций
		IDocumentEdit_lstItemsListBox lstItems { get; }
	}
}
