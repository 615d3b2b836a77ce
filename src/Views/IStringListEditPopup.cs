/*
 * String list editor bound to IStringListEditModel: add and close buttons, and items held in a
 * dedicated panel type rather than a generic list box.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringListEditPopup : IView<IStringListEditModel>
    {
        IButton btnAdd { get; }
        IButton btnClose { get; }
        IStringListEdit_lstItemsListPanel lstItems { get; }
    }
}
