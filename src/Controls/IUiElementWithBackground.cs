/*
 * Mix-in exposing an element's background as a read-only string.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IUiElementWithBackground
    {
        string Background { get; }
    }
}
