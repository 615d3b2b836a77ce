using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICardConfigPopup"/>
    public interface ICardConfigPopup : IView
    {
        /// <summary>
        /// Кнопка "Добавить автоматически".
        /// </summary>
        IButton btnAddAutomatically { get; }

        /// <summary>
        /// Кнопка "Добавить вручную".
        /// </summary>
        IButton btnAddManually { get; }

        /// <summary>
        /// Кнопка "Отмена".
        /// </summary>
        IButton btnCancel { get; }
    }
}
