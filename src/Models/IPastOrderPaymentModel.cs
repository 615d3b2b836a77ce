/*
 * One payment of a past order: its type name, group, sum and a prepay flag.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPastOrderPaymentModel : ISimpleModel, IModel
    {
        string TypeName { get; }
        Data.PaymentGroup Group { get; }
        decimal Sum { get; }
        bool IsPrepay { get; }	
    }
}
