using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Open price entry. The price is typed on the numpad with an optional comment. btnDelete
	/// removes the price.
	/// </summary>
	public interface IOpenPriceEditPopup : IView, IOkCancelBaseView
	{
		// Поле для ввода комментария
		ITextBox txtComment { get; }

		// Кнопка панели инструментов для ввода комментария
		IButton btnComment { get; }

		// Кнопка панели инструментов для удаления цены
		IButton btnDelete { get; }

		// Состояние переключателя отображения клавиатуры ввода
		ICheckBox chkKeyboard { get; }

		// Числовой блок
		INumpad numPrice { get; }
	}
}
