/*
 * Shared amount editing controls on top of OK/Cancel: weight update, container selection, default
 * container and an amount numpad.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IAmountEditBaseView : IOkCancelBaseView
	{
		IButton btnUpdateWeight { get; }
		IButton btnSelectContainer { get; }
		IButton btnDefaultContainer { get; }
		Controls.INumpad numAmount { get; }
	}
}
