/*
 * Base model for available modifiers that adds only a read-only Name to IModel.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAvailableModifierModelBase : IModel
    {
        string Name { get; }
    }
}
