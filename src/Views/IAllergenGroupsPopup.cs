/*
 * Allergen groups popup whose only control is an OK button.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAllergenGroupsPopup : IView<IAllergenGroupsModel>
    {
        IButton btnOk { get; }
    }
}
