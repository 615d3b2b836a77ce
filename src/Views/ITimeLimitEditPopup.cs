/*
 * Time limit popup: OK/Cancel from its base, a fact button and a numpad for the time.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ITimeLimitEditPopup: IView, IOkCancelBaseView
    {
        IButton btnFact { get; }
        INumpad numTime { get; }
    }
}
