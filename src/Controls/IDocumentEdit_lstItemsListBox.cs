/*
 * List box of document tree items; Muiliselect takes the narrower IDocumentItemModel, while Item
 * takes a tree item.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IDocumentEdit_lstItemsListBox : IListBox<IDocumentTreeItemModel>
    {
        void Muiliselect(IDocumentItemModel model);
        void Item(IDocumentTreeItemModel model);
    }
}
