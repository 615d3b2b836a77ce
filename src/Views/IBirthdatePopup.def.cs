using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IBirthdatePopup"/>
    public interface IBirthdatePopup : IView, IOkCancelBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Поле ввода/редактирования дат.
        /// </summary>
        INumpad numCount { get; }

        #endregion
    }
}
