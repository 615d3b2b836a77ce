using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Editor for one invoice line and its marks. The header text prompts scanning the full mark
	/// when confirming. The actual volume is entered via btnActualAmount. btnBack goes to the
	/// invoice page, separate from btnCancel.
	/// </summary>
	public interface IEgaisIncomingInvoiceItemEditView : IView<IEgaisIncomingInvoiceItemEditModel>, IView, ICommonBaseView, IWithLockBaseView
	{
		// Текст для заголовка по сканированию всей марки для приходной накладной
		ILabelText txtScanMarkForConfirmHeaderMessage { get; }

		// Фактический объём
		IButton btnActualAmount { get; }

		// Сохранить
		IButton btnSave { get; }

		// Перейти на страницу накладной
		IButton btnBack { get; }

		// Отменить
		IButton btnCancel { get; }

		// Просмотр марок для накладной
		IListBox<IEgaisIncomingInvoiceItemMarkEditModelModel> lstMarks { get; }
	}
}
