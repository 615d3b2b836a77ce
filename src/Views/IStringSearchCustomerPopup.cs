/*
 * Customer search popup: the shared string search controls, create, edit and skip buttons, and a
 * match list typed by ICustomerEntityModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCustomerPopup : IView<IStringSearchModel<ICustomerEntityModel>>, IStringSearchBaseView
    {
         IButton btnCreateNew { get; }
         IButton btnEdit { get; }
         IButton btnSkip { get; }
         IListBox<IStringSearchMatchModel<ICustomerEntityModel>> lstItems { get; }
    }
}
