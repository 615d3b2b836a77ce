using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <summary>
    /// Как представлен <see cref = "ICustomerEditPopup"/>
    /// </summary>
    public interface ICustomerEditPopup : IView, IOkCancelBaseView, IWithBaseCustomerAndDiscountInfoViewBaseView
    {
        #region Элементы управления

        /// <summary>
        /// Чек-бокс отображения экранной клавиатуры.
        /// </summary>
        ICheckBox chkKeyboard { get; }

        #endregion
    }
}
