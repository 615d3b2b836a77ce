/*
 * List box over plain IModel items that adds a ShowAllergenGroups action for one given item.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IAdvancedProductSearch_lstItemsListBox : IListBox<IModel>
    {
        void ShowAllergenGroups(IModel model);
    }
}
