/*
 * Price category entry that exposes only a Name string.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPriceCategoryItemModel : ISimpleModel, IModel
    {
        string Name { get; }
    }
}
