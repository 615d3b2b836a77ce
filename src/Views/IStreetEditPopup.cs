/*
 * Street edit popup: OK/Cancel from its base, a name text box, name and city buttons and a
 * keyboard check box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStreetEditPopup : IView, IOkCancelBaseView
    {
        ITextBox txtStreetName { get; }
        IButton btnStreetName { get; }
        IButton btnStreetCity { get; }
        ICheckBox chkKeyboard { get; }
    }
}
