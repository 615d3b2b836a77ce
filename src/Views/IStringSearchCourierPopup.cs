/*
 * Courier search popup bound to IStringSearchCourierModel instead of the generic search model,
 * with a not-set button and courier matches.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCourierPopup : IView<IStringSearchCourierModel>, IStringSearchBaseView
    {
        IButton btnNotSet { get; }
        IListBox<IStringSearchMatchModel<ICourierModel>> lstItems { get; }
    }
}
