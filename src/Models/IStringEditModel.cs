/*
 * One editable string value together with its selection flag.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringEditModel : ISimpleModel, IModel
    {
        string Value { get; }
        bool IsSelected { get; }
    }
}
