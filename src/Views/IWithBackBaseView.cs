/*
 * Base view that adds a single back button to any view that inherits it.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithBackBaseView : IView
    {
        IButton btnBack { get; }
    }
}
