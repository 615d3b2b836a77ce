using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IChooseCancelCauseTypePopup"/>
    public interface IChooseCancelCauseTypePopup : IView<IChooseCancelCauseTypeModel>, IView, IOkCancelBaseView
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
        /// Список причин отмены доставки.
        /// </summary>
        IListBox<IDeliveryCancelCauseModel> lstRemovalTypes { get; }

        #endregion
    }
}
