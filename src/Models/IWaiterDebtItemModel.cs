/*
 * One waiter and the decimal debt amount recorded for them.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterDebtItemModel : ISimpleModel, IModel
    {
        IUserModel Waiter { get; }
        decimal Debt { get; }
    }
}
