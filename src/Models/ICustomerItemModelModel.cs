/*
 * Simple model that is also a discount item base and exposes a Name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerItemModelModel : ISimpleModel, IDiscountItemModelBase
    {
        string Name { get; }
    }
}
