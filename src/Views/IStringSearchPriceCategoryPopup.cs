/*
 * Price category search popup: the shared string search controls, a create-new button and a match
 * list typed by IClientPriceCategoryModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchPriceCategoryPopup: IView<IStringSearchModel<IClientPriceCategoryModel>>, IStringSearchBaseView
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IClientPriceCategoryModel>> lstItems { get; }
    }
}
