/*
 * Clickable radio button with text and background; unlike ICheckBox, its IsChecked is read-only.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IRadioButton : IUiElement, IUiElementWithText, IUiElementWithBackground, IUiElementWithClick
    {
        bool IsChecked { get; }
    }
}
