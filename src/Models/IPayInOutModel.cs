/*
 * Pay-in or pay-out entry that exposes only whether it is fiscal.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPayInOutModel : ISimpleModel, IModel
    {
        bool IsFiscal { get; }
    }
}
