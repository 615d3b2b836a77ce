/*
 * Courier search match that exposes only its Name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchCourierMatchModel : ISimpleModel, IModel
    {
        string Name { get; }
    }
}
