/*
 * Left-side list box of dish list items with a Move action on one given item.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IMoveDishesToAnotherGuest_leftGuestItemsListListBox : IListBox<IDishListItemModel>
    {
        void Move(IDishListItemModel model);
    }
}
