/*
 * Customer detail controls: each text box for name, surname, phone, email, card number and
 * comments is paired with a button, plus phone and email selectors, birthdate and gender buttons
 * and a notifications check box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithBaseCustomerInfoViewBaseView : IView
    {
        /// <summary>
        /// Each text box has a button with the same name suffix.
        /// </summary>
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }

        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerEmailSelect { get; }
        IButton btnBirthdate { get; }
        IButton btnGender { get; }
        ICheckBox chkReceivesNotifications { get; }

    }
}
