/*
 * Mix-in exposing read-only Text; ITextBox declares its own settable Text instead of using it.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IUiElementWithText
    {
        string Text { get; }
    }
}
