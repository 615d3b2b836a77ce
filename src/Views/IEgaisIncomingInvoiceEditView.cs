using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Screen for a single incoming alcohol invoice. Lock, search and keyboard come from the base
	/// views. Confirming posts the document, while btnBack returns to the invoice list without
	/// posting.
	/// </summary>
	public interface IEgaisIncomingInvoiceEditView : IView<IEgaisIncomingInvoiceEditModel>, IView, ICommonBaseView, IWithLockBaseView, IWithSearchBaseView, IWithKeyboardBaseView
	{
		// Показать окно редактирования комментария о проблеме
		IButton btnProblem { get; }

		// Провести документ
		IButton btnConfirm { get; }

		// Возврат к списку накладных
		IButton btnBack { get; }

		// Просмотр позиций накладной
		IListBox<IEgaisIncomingInvoiceItemInfoModelModel> lstItems { get; }
	}
}
