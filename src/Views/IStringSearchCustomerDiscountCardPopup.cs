/*
 * Customer discount card search popup: the shared string search controls, a create-new button and
 * a match list typed by ICustomerDiscountCardModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCustomerDiscountCardPopup : IView<IStringSearchModel<ICustomerDiscountCardModel>>, IStringSearchBaseView
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<ICustomerDiscountCardModel>> lstItems { get; }
    }
}
