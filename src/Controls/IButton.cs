namespace Brarovo.Front.Automation.Interfaces.Controls
{
    /// <summary>
    /// Clickable button with a caption.
    /// </summary>
    public interface IButton : IUiElement, IUiElementWithText, IUiElementWithBackground, IUiElementWithClick
    {
    }
}
