/*
 * Voucher payment popup: OK/Cancel from its base and a numpad for the voucher count.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IVoucherPaymentPopup : IView, IOkCancelBaseView
    {
        INumpad numVoucherCount { get; }
    }
}
