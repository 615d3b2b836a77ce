/*
 * Named user entity with a flag for an open personal session.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IUserModel : IEntityModel, IModel, INamedModel
    {
        bool IsPersonalSessionOpen { get; }
    }
}
