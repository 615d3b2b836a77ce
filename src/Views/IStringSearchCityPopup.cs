/*
 * City search popup: the shared string search controls and a match list typed by ICityModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCityPopup : IView<IStringSearchModel<ICityModel>>, IStringSearchBaseView
    {
        IListBox<IStringSearchMatchModel<ICityModel>> lstItems { get; }
    }
}
