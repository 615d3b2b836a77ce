/*
 * Street search popup: the shared string search controls, a create-new button and a match list
 * typed by IStreetModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchStreetPopup : IView<IStringSearchModel<IStreetModel>>, IStringSearchBaseView
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IStreetModel>> lstItems { get; }
    }
}
