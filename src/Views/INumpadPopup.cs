/*
 * Count entry popup: a numeric pad plus the inherited OK and Cancel buttons.
 */
using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface INumpadPopup : IView, IOkCancelBaseView
	{
		// Числовой блок
		INumpad numCount { get; }
	}
}
