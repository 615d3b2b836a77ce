/*
 * UI element grouping a compound item's replacement-products picker and its modifiers group, both
 * read-only.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemComponent : IUiElement
    {
        ICompoundItemReplacementProducts ReplacementProducts { get; }
        ICompoundItemModifiersGroup Modifiers { get; }
    }
}
