/*
 * Payment type selector base with one button each for cash, bank card, write-off and non-cash.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithPaymentTypesSelectorBaseView : IView
    {
        IButton btnTypeCash { get; }
        IButton btnTypeBankCard { get; }
        IButton btnTypeWriteOff { get; }
        IButton btnTypeNonCash { get; }
    }
}
