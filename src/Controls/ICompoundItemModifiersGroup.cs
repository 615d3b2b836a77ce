/*
 * Modifier actions addressed by group-name and modifier-name strings; this interface does not
 * extend IUiElement.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemModifiersGroup
    {
        void Click(string modifiersGroupName, string modifierName);
        void RemoveOne(string modifiersGroupName, string modifierName);
    }
}
