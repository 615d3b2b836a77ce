/*
 * Street entity (IEntityModel) that exposes only its name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStreetModel : IEntityModel, IModel
    {
        string Name { get; }
    }
}
