/*
 * Return line with a name plus price, sum and amount, each stored as a decimal.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReturnProductItemModel : ISimpleModel, IModel
    {
        string Name { get; }
        decimal Price { get; }
        decimal Sum { get; }
        decimal Amount { get; }
    }
}
