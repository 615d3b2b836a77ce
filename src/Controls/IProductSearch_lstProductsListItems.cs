/*
 * Item list of product search results that adds a ShowAllergenGroups action for one given result
 * model.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IProductSearch_lstProductsListItems : IListItems<IProductSearchItemModel>
    {
        void ShowAllergenGroups(IProductSearchItemModel model);
    }
}
