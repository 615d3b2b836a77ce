/*
 * Closed order item model that is both an IModel and an INamedModel and exposes a Name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderItemModel : IModel, INamedModel
    {
        string Name { get; }
    }
}
