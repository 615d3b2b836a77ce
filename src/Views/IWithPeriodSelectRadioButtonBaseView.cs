/*
 * Period selection base: day navigation and period start and end buttons, plus radio buttons to
 * choose between a single date and a period.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithPeriodSelectRadioButtonBaseView : IView
    {
        IButton btnPreviousDay { get; }
        IButton btnChangeDay { get; }
        IButton btnNextDay { get; }
        IButton btnChangePeriodStart { get; }
        IButton btnChangePeriodEnd { get; }

        /// <summary>
        /// These are radio buttons even though their names have the chk prefix.
        /// </summary>
        IRadioButton chkByDate { get; }
        IRadioButton chkByPeriod { get; }
    }
}
