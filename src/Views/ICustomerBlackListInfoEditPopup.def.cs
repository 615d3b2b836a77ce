using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICustomerBlackListInfoEditPopup"/>
    public interface ICustomerBlackListInfoEditPopup : IView, IOkCancelBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Поле ввода/редактирования комментария.
        /// </summary>
        ITextBox txtComment { get; }

        /// <summary>
        /// Кнопка переключения выбора комментария.
        /// </summary>
        IButton btnComment { get; }

        /// <summary>
        /// Чек-бокс добавления в ЧС.
        /// </summary>
        ICheckBox chkInBlackList { get; }

        /// <summary>
        /// Чек-бокс отображения экранной клавиатуры.
        /// </summary>
        ICheckBox chkKeyboard { get; }

        #endregion
    }
}
