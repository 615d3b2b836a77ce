/*
 * Compact customer controls: a card type label, text boxes paired with buttons for name, surname,
 * phone, card number and comments, a phone selector, and additional-info and blacklist buttons.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithCustomerViewBaseView : IView
    {
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }

        /// <summary>
        /// Unlike the other customer base views, this one declares no email, birthdate or gender
        /// controls.
        /// </summary>
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerAdditionalInfo { get; }

        IButton btnBlackListInfo { get; }
    }
}
