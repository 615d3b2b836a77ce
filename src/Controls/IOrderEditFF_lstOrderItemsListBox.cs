/*
 * Order item list box with only Select and ShowAllergenGroups, a subset of the primary order-edit
 * list box actions.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrderEditFF_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }
}
