/*
 * Keyboard base with two check boxes, one for the keyboard and one for expanding it.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithKeyboardBaseView : IView
    {
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }
}
