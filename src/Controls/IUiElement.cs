/*
 * Root element contract with a name plus enabled, visible and active state, all read-only.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IUiElement
    {
        string Name { get; }
        bool IsEnabled { get; }
        bool IsVisible { get; }
        bool IsActive { get; }
    }
}
