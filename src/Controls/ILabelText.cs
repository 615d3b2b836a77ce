namespace Brarovo.Front.Automation.Interfaces.Controls
{
    /// <summary>
    /// Read-only text label.
    /// </summary>
    public interface ILabelText : IUiElement, IUiElementWithText
    {
    }
}
