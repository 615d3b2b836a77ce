/*
 * Customer detail controls with discount info: text boxes paired with buttons for name, surname,
 * phone, email, card number and comments, phone and email selectors, birthdate and gender buttons,
 * and a notifications check box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithBaseCustomerAndDiscountInfoViewBaseView : IView
    {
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

        /// <summary>
        /// These three buttons are what this interface adds over IWithBaseCustomerInfoViewBaseView;
        /// it redeclares the shared members instead of inheriting that interface.
        /// </summary>
        IButton btnCustomerCardType { get; }
        IButton btnCustomerPriceCategory { get; }
        IButton btnBlackListInfo { get; }
        ICheckBox chkReceivesNotifications { get; }
    }
}
