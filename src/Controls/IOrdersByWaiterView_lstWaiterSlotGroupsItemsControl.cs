/*
 * Item list of slot group models; btnFlush returns the button that belongs to one given slot
 * group.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrdersByWaiterView_lstWaiterSlotGroupsItemsControl : IListItems<ISlotGroupModel>
    {
        IButton btnFlush(ISlotGroupModel slotGroup);
    }
}
