/*
 * Preliminary payment line that exposes only a sum and a type string.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPreliminaryPaymentItemModel : ISimpleModel, IModel
    {
        decimal Sum { get; }
        string Type { get; }
    }
}
