/*
 * Login screen whose only declared control is a numeric pad for card entry.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface ILoginView : IView
	{
		// Числовой блок
		INumpad numCard { get; }
	}
}
