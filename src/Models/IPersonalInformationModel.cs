/*
 * Exposes only whether the user's personal session is open.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPersonalInformationModel : ISimpleModel, IModel
    {
        bool IsPersonalSessionOpened { get; }
    }
}
