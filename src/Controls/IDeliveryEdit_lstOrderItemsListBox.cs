/*
 * List box of order item models for delivery editing, where each extra action takes the target
 * item model; it declares the same five actions as the primary order-edit list box.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IDeliveryEdit_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void Serve(IOrderItemModel model);
        void Unserve(IOrderItemModel model);
        void PrintCourse(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }
}
