using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Popup for creating a document. It has no OK button: the document is formed by
	/// btnFormDocument, and btnCancel dismisses the popup. The source and target store lists and
	/// the customer list are separate selectors, each set independently.
	/// </summary>
	public interface IDocumentCreatePopup : IView<IDocumentCreateModel>, IView
	{
		// Кнопка сформировать документ
		IButton btnFormDocument { get; }

		// Кнопка панели инструментов для отмены действия
		IButton btnCancel { get; }

		// Кнопка панели инструментов для поиска целевого покупателя
		IButton btnFindTargetCustomer { get; }

		// Переключатель для выбора типа платежа
		IListBox<IConfigurablePaymentTypeModel> lstPaymentTypes { get; }

		// Список складов источников
		IListBox<IStoreModel> lstSourceStores { get; }

		// Список складов получателей
		IListBox<IStoreModel> lstTargetStores { get; }

		// Переключатель для выбора целевых покупателей
		IListBox<IUserModel> lstTargetCustomers { get; }
	}
}
