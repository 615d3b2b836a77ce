/*
 * Named removal type that states whether a reason must be given.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IRemovalTypeModel : ISimpleModel, IModel, INamedModel
    {
        bool ReasonRequired { get; }
    }
}
