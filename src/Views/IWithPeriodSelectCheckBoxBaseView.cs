/*
 * Period selection base: a filter change button, the day navigation buttons and period start and
 * end buttons; it declares these itself instead of inheriting IWithDaySelectBaseView.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithPeriodSelectCheckBoxBaseView : IView
    {
        IButton btnChangeFilter { get; }

        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnChangePeriodStart { get; }
        IButton btnChangePeriodEnd { get; }
    }
}
