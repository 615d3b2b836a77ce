/*
 * Region search popup: the shared string search controls, an unset button and a match list typed
 * by IRegionModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchRegionPopup : IView<IStringSearchModel<IRegionModel>>, IStringSearchBaseView
    {
        IButton btnUnset { get; }
        IListBox<IStringSearchMatchModel<IRegionModel>> lstItems { get; }
    }
}
