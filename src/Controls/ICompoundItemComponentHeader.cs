/*
 * Header element exposing the product name as a check box, plus a Clear button.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICompoundItemComponentHeader : IUiElement
    {
        ICheckBox ProductName { get; }
        IButton Clear { get; }
    }
}
