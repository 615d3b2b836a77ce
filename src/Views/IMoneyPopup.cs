/*
 * Money entry popup: a numeric pad plus the inherited OK and Cancel buttons.
 */
using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IMoneyPopup : IView, IOkCancelBaseView
	{
		// Числовой блок
		INumpad numInput { get; }
	}
}
