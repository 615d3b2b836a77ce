/*
 * Phone entry keyboard state; Phone is the only member here that can be set.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPhoneKeyboardModel : ISimpleModel, IModel
    {
        string Phone { get; set; }
        string Title { get; }
    }
}
