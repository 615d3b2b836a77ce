/*
 * Advanced product search popup bound to a string search over IProductModel, with a search box and
 * clear button, scrollable results, keyboard toggles, a switch to simple search and cancel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAdvancedProductSearchPopup : IView<IStringSearchModel<IProductModel>>
    {
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        IButton btnItemsScrollLeft { get; }
        IButton btnItemsScrollRight { get; }
        /// <summary>
        /// The keyboard toggles are typed as IButton, not as a check box control.
        /// </summary>
        IButton chkKeyboard { get; }
        IButton chkExpandKeyboard { get; }
        IButton btnSwitchToSimpleProductsSearch { get; }
        IButton btnCancel { get; }

        IAdvancedProductSearch_lstItemsListBox lstItems { get; }
    }
}
