/*
 * Waiter search popup: the shared string search controls and a match list typed by IWaiterModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchWaiterPopup : IView<IStringSearchModel<IWaiterModel>>, IStringSearchBaseView
    {
        IListBox<IStringSearchMatchModel<IWaiterModel>> lstItems { get; }
    }
}
