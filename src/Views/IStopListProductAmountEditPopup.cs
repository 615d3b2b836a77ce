/*
 * Stop-list amount popup: add and remove buttons, its own OK and Cancel buttons instead of the
 * OK/Cancel base, and a numpad for the count.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStopListProductAmountEditPopup : IView
    {
        IButton btnAddToStopList { get; }
        IButton btnRemoveFromStopList { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        INumpad numCount { get; }
    }
}
