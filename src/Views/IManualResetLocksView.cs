/*
 * Screen for manually resetting locks, adding a refresh button to the inherited base views.
 */
using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IManualResetLocksView : IView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView
	{
		// Обновить список блокировок
		IButton btnRefresh { get; }
	}
}
