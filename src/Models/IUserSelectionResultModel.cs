/*
 * Result of a user selection, holding only the chosen user.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IUserSelectionResultModel : ISimpleModel, IModel
    {
        IUserModel User { get; }
    }
}
