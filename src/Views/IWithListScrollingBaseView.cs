/*
 * List scrolling base with a down button and an up button.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithListScrollingBaseView : IView
    {
        IButton btnListDown { get; }
        IButton btnListUp { get; }
    }
}
