/*
 * Taxation system choice whose only member is a string Value.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITaxationSystemModel : ISimpleModel, IModel
    {
        string Value { get; }
    }
}
