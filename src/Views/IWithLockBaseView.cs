/*
 * Base view that adds a single lock button to any view that inherits it.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithLockBaseView : IView
    {
        IButton btnLock { get; }
    }
}
