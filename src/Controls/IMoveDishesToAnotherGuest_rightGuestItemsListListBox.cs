/*
 * Right-side list box of dish list items that declares the same Move action as the left-side one.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IMoveDishesToAnotherGuest_rightGuestItemsListListBox : IListBox<IDishListItemModel>
    {
        void Move(IDishListItemModel model);
    }
}
