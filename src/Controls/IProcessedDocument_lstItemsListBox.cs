/*
 * List box of document tree items with an Item action on one given tree item.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IProcessedDocument_lstItemsListBox : IListBox<IDocumentTreeItemModel>
    {
        void Item(IDocumentTreeItemModel model);
    }
}
