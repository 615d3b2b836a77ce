/*
 * Marketing source search popup: the shared string search controls, an unset button and a match
 * list typed by IMarketingSourceModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchMarketingSourcePopup : IView<IStringSearchModel<IMarketingSourceModel>>, IStringSearchBaseView
    {
        IButton btnUnset { get; }
        IListBox<IStringSearchMatchModel<IMarketingSourceModel>> lstItems { get; }
    }
}
