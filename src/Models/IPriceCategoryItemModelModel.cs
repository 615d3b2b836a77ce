/*
 * Named price category item that also takes on the IDiscountItemModelBase contract.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPriceCategoryItemModelModel : ISimpleModel, IModel, IDiscountItemModelBase
    {
        string Name { get; }
    }
}
