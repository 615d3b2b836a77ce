/*
 * Base for every string search popup: OK/Cancel plus the search and keyboard controls it inherits,
 * with a detail label and left and right item-scroll buttons added.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchBaseView : IOkCancelBaseView, IWithSearchBaseView
    {
        ILabelText lblSearchDetailedInfo { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
    }
}
