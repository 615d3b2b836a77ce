/*
 * User selection list entry that exposes only its Name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IUserSelectItemModel : ISimpleModel, IModel
    {
        string Name { get; }
    }
}
