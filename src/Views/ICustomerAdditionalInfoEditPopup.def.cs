using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <summary>
    /// Как представлен <see cref = "ICustomerAdditionalInfoEditPopup"/>
    /// </summary>
    public interface ICustomerAdditionalInfoEditPopup : IView, IOkCancelBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Поле ввода/редактирования почты покупателя.
        /// </summary>
        ITextBox txtCustomerEmail { get; }

        /// <summary>
        /// Кнопка переключения выбора e-mail.
        /// </summary>
        IButton btnCustomerEmail { get; }

        /// <summary>
        /// Кнопка очистки выбора e-mail.
        /// </summary>
        IButton btnCustomerEmailSelect { get; }

        /// <summary>
        /// Кнопка даты рождения.
        /// </summary>
        IButton btnBirthdate { get; }

        /// <summary>
        /// Кнопка пола.
        /// </summary>
        IButton btnGender { get; }

        /// <summary>
        /// Чек-бокс подписки на рассылку.
        /// </summary>
        ICheckBox chkReceivesNotifications { get; }

        /// <summary>
        /// Чек-бокс отображения экранной клавиатуры.
        /// </summary>
        ICheckBox chkKeyboard { get; }

        /// <summary>
        /// Чек-бокс согласия на обработку персональных данных.
        /// </summary>
        ICheckBox chkPersonalDataProcessing { get; }

        #endregion
    }
}
