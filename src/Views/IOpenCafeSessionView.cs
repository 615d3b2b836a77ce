using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Two-step session opening. Only the buttons on the visible step panel are meaningful. Step 1
	/// offers cancel or forward, and step 2 offers back, repeat or finish.
	/// </summary>
	public interface IOpenCafeSessionView : IView<IOpenCafeSessionModel>, IView
	{
		// Панель первого этапа
		IUiElement step1 { get; }

		// Панель второго этапа
		IUiElement step2 { get; }

		// Отмена
		IButton btnStep1Cancel { get; }

		// Вперед
		IButton btnStep1Forward { get; }

		// Назад
		IButton btnStep2Back { get; }

		// Повтор
		IButton btnStep2Repeat { get; }

		// Завершение
		IButton btnStep2Finish { get; }
	}
}
