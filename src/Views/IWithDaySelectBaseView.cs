/*
 * Day navigation base with buttons for the previous day, the next day and changing the day.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithDaySelectBaseView : IView
    {
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
    }
}
