using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IChooseRemovalTypePopup"/>
    public interface IChooseRemovalTypePopup : IView<IChooseRemovalTypeModel>, IView, IOkCancelBaseView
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
        /// Чек-бокс отображения экранной клавиатуры.
        /// </summary>
        ICheckBox chkKeyboard { get; }

        /// <summary>
        /// Список типов удаления.
        /// </summary>
        IListBox<IRemovalTypeModel> lstRemovalTypes { get; }

        #endregion
    }
}
