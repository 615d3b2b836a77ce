/*
 * Numpad element whose value is read and written as a string.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface INumpad : IUiElement
    {
        string Value { get; set; }
    }
}
