using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IDateTimePopup"/>
    public interface IDateTimePopup : IView, IDateTimesBaseView, IOkCancelBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Кнопка с датой.
        /// </summary>
        IButton btnDate { get; }

        #endregion
    }
}
