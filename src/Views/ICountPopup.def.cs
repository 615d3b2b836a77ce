using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICountPopup"/>
    public interface ICountPopup : IView
    {
        /// <summary>
        /// Button with 1 guest count.
        /// </summary>
        IButton btnGuestCount1 { get; }

        /// <summary>
        /// Кнопка с количеством гостей 2.
        /// </summary>
        IButton btnGuestCount2 { get; }

        /// <summary>
        /// Кнопка с количеством гостей 3.
        /// </summary>
        IButton btnGuestCount3 { get; }

        /// <summary>
        /// Кнопка с количеством гостей 4.
        /// </summary>
        IButton btnGuestCount4 { get; }

        /// <summary>
        /// Кнопка с количеством гостей 5.
        /// </summary>
        IButton btnGuestCount5 { get; }

        /// <summary>
        /// Кнопка с количеством гостей 6.
        /// </summary>
        IButton btnGuestCount6 { get; }

        /// <summary>
        /// Button with 7 guest count.
        /// </summary>
        IButton btnGuestCount7 { get; }

        /// <summary>
        /// Кнопка с количеством гостей 8.
        /// </summary>
        IButton btnGuestCount8 { get; }

        /// <summary>
        /// More.
        /// </summary>
        IButton btnMore { get; }

        /// <summary>
        /// Кнопка "Отмена".
        /// </summary>
        IButton btnCancel { get; }

        /// <summary>
        /// Кнопка дополнительного заказа.
        /// </summary>
        IButton btnAdditionalOrder { get; }
    }
}
