/*
 * Mixin that exposes integer minimum and maximum amounts for a model.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWithMinMaxAmountModel : IModel
    {
        int MinimumAmount { get; }
        int MaximumAmount { get; }
    }
}
