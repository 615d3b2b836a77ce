using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <summary>
    /// Как представлен <see cref = "ICustomerInBlackListWarningPopup"/>
    /// </summary>
    public interface ICustomerInBlackListWarningPopup : IView, IOkCancelBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Текст сообщения.
        /// </summary>
        ILabelText lblWarningMessage { get; }

        #endregion
    }
}
