/*
 * User page bound to IPersonalInformationModel: common and back controls from its base, plus
 * buttons to open, refresh and close a personal session.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IUserPageView : IView<IPersonalInformationModel>, ICommonWithBackBaseView
    {
        IButton btnOpenPersonalSession { get; }
        IButton btnRefresh { get; }
        IButton btnClosePersonalSession { get; }
    }
}
