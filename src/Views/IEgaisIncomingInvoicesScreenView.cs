/*
 * Describes the screen that lists incoming EGAIS invoices, with refresh and back buttons and the
 * invoice list, bound to its screen model.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Shared members come from the inherited base views rather than being declared here.
	/// </summary>
	public interface IEgaisIncomingInvoicesScreenView : IView<IEgaisIncomingInvoicesScreenModel>, IView, ICommonBaseView, IWithLockBaseView, IWithSearchBaseView, IWithKeyboardBaseView
	{
		// Обновить
		IButton btnRefresh { get; }

		// Вернуться к предыдущему экрану
		IButton btnBack { get; }

		// Просмотр приходных накладных
		IListBox<IEgaisIncomingInvoiceInfoModelModel> lstIncomingInvoices { get; }
	}
}
