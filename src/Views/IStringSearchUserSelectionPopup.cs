/*
 * User selection search popup: the shared string search controls and a match list typed by
 * IUserSelectionResultModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchUserSelectionPopup : IView<IStringSearchModel<IUserSelectionResultModel>>, IStringSearchBaseView
    {
        IListBox<IStringSearchMatchModel<IUserSelectionResultModel>> lstItems { get; }
    }
}
