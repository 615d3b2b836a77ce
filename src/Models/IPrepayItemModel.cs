/*
 * One prepay entry: its type name, cash register name and sum.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPrepayItemModel : ISimpleModel, IModel
    {
        string TypeName { get; }
        string CashRegisterName { get; }
        decimal Sum { get; }
    }
}
