/*
 * Clickable text box with a settable Text and a read-only IsValid flag.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ITextBox : IUiElement, IUiElementWithClick
    {
        string Text { get; set; }
        bool IsValid { get; }
    }
}
