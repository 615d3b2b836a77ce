/*
 * Time popup: OK/Cancel from its base, a by-default button and a time span editor.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ITimePopup: IView, IOkCancelBaseView
    {
        IButton btnByDefault { get; }
        ITimeSpanEditor tedTime { get; }
    }
}
