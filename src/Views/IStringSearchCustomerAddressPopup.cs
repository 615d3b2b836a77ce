/*
 * Customer address search popup: the shared string search controls, a create-new button and a
 * match list typed by IAddressModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCustomerAddressPopup : IView<IStringSearchModel<IAddressModel>>, IStringSearchBaseView
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<IAddressModel>> lstItems { get; }
    }
}
