/*
 * Pair of Status and StatusRecall buttons; the interface is not itself an IUiElement.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IKitchenProductsStatusFilter
    {
        IButton Status { get; }
        IButton StatusRecall { get; }
    }
}
