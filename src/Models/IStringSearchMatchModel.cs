/*
 * Generic search match that pairs a display name with its TItem content.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchMatchModel<TItem> : ISimpleModel, IModel
    {
        string DisplayName { get; }
        TItem Content { get; }
    }
}
