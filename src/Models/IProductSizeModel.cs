/*
 * Product size entry that exposes only its Name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductSizeModel : ISimpleModel, IModel
    {
        string Name { get; }
    }
}
