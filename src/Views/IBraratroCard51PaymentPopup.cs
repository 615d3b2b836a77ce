using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Payment amount popup. btnExactSum fills the exact sum, an alternative to typing it on the
	/// numpad. OK and cancel are declared here rather than inherited.
	/// </summary>
	public interface IBraratroCard51PaymentPopup : IView
	{
		// Кнопка точной суммы
		IButton btnExactSum { get; }

		// Кнопка подтверждения
		IButton btnOk { get; }

		// Кнопка отмены
		IButton btnCancel { get; }

		// Числовой блок ввода суммы платежа
		INumpad numSum { get; }
	}
}
