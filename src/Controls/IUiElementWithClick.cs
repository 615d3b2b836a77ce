/*
 * Mix-in adding a parameterless Click, combined with IUiElement by clickable controls.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IUiElementWithClick
    {
        void Click();
    }
}
