/*
 * Check box combining the base, text and background element contracts with a settable checked
 * state.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICheckBox : IUiElement, IUiElementWithText, IUiElementWithBackground
    {
        bool IsChecked { get; set; }
    }
}
