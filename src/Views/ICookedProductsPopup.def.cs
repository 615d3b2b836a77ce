using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICookedProductsPopup"/>
    public interface ICookedProductsPopup : IView<ICookedProductsModel>, IView
    {
        /// <summary>
        /// Кнопка закрытия окна.
        /// </summary>
        IButton btnClose { get; }

        /// <summary>
        /// Блюда.
        /// </summary>
        IListItems<ICookedProductModel> lstCookedProducts { get; }
    }
}
