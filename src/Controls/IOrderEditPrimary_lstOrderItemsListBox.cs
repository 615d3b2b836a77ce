/*
 * Order item list box whose five extra actions each target one item model: select, serve, unserve,
 * print its course, or show its allergen groups.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IOrderEditPrimary_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void Serve(IOrderItemModel model);
        void Unserve(IOrderItemModel model);
        void PrintCourse(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }
}
