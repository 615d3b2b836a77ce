/*
 * VAT customer popup: OK/Cancel and the shared customer detail controls, plus counteragent name,
 * address and code fields, a cheque number field, a blacklist button and a keyboard check box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IVatCustomerEditPopup : IView, IOkCancelBaseView, IWithBaseCustomerInfoViewBaseView
    {
        /// <summary>
        /// Card type is exposed here as a label text, not a text box.
        /// </summary>
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerCounteragentName { get; }
        IButton btnCustomerCounteragentName { get; }
        ITextBox txtCustomerCounteragentAddress { get; }
        IButton btnCustomerCounteragentAddress { get; }
        ITextBox txtCustomerCounteragentCode { get; }
        IButton btnCustomerCounteragentCode { get; }
        ITextBox txtChequeNumber { get; }
        IButton btnChequeNumber { get; }
        IButton btnBlackListInfo { get; }
        ICheckBox chkKeyboard { get; }
    }
}
