/*
 * List box of slot group models with a Switch action on one given group.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrdersByWaiter_lstSlotGroupsListBox : IListBox<ISlotGroupModel>
    {
        void Switch(ISlotGroupModel model);
    }
}
