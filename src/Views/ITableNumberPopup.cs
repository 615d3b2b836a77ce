/*
 * Table number popup: OK/Cancel from its base, a section schema button and a numpad for the
 * number.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ITableNumberPopup : IView, IOkCancelBaseView
    {
        IButton btnSectionSchema { get; }
        INumpad numNumber { get; }
    }
}
