/*
 * One positioned slot that links a waiter to an opened order.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterSlotModel : ISimpleModel, IModel
    {
        int Position { get; }
        IWaiterModel Waiter { get; }
        IOpenedOrderInfoModel Order { get; }
    }
}
