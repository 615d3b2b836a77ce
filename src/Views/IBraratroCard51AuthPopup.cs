using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Card authorization popup. It declares its own OK and cancel buttons instead of inheriting
	/// IOkCancelBaseView.
	/// </summary>
	public interface IBraratroCard51AuthPopup : IView
	{
		// Кнопка подтверждения
		IButton btnOk { get; }

		// Кнопка отмены
		IButton btnCancel { get; }

		// Числовой блок ввода номера карты
		INumpad numCard { get; }
	}
}
