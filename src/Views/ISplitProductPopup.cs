/*
 * Product split popup: OK/Cancel from its base, two split-mode buttons, a check box for guests and
 * a numpad for the number.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISplitProductPopup : IView, IOkCancelBaseView
    {
        IButton rbtIntoEqualParts { get; }
        IButton rbtIntoTwoUnequalParts { get; }
        ICheckBox chkAmongGuests { get; }
        INumpad numNumber { get; }
    }
}
