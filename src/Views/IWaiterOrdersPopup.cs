/*
 * Waiter orders popup bound to IWaiterSelectedSlotGroupOrdersModel: cancel and left and right
 * arrow buttons, and a slot list panel typed by IWaiterSlotModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWaiterOrdersPopup : IView<IWaiterSelectedSlotGroupOrdersModel>
    {
        IButton btnCancel { get; }
        IButton btnArrowLeft { get; }
        IButton btnArrowRight { get; }
        IListPanel<IWaiterSlotModel> lstSlots { get; }
    }
}
