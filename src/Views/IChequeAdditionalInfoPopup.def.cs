using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IChequeAdditionalInfoPopup"/>
    public interface IChequeAdditionalInfoPopup : IView, IOkCancelBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Поле ввода/редактирования телефона покупателя.
        /// </summary>
        ITextBox txtCustomerPhone { get; }

        /// <summary>
        /// Кнопка переключения выбора телефона.
        /// </summary>
        IButton btnCustomerPhone { get; }

        /// <summary>
        /// Поле ввода/редактирования почты покупателя.
        /// </summary>
        ITextBox txtCustomerEmail { get; }

        /// <summary>
        /// Кнопка переключения выбора e-mail.
        /// </summary>
        IButton btnCustomerEmail { get; }

        /// <summary>
        /// Чек-бокс для печати чека на принтере.
        /// </summary>
        ICheckBox chkReceipt { get; }

        /// <summary>
        /// Чек-бокс для отправки чека по смс.
        /// </summary>
        ICheckBox chkSms { get; }

        /// <summary>
        /// Чек-бокс для отправки чека по e-mail.
        /// </summary>
        ICheckBox chkEmail { get; }

        /// <summary>
        /// Чек-бокс отображения экранной клавиатуры.
        /// </summary>
        ICheckBox chkKeyboard { get; }

        #endregion
    }
}
