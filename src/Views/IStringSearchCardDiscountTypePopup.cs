/*
 * Card discount type search popup: the shared string search controls, a create-new button and a
 * match list typed by ICardTypeModel.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IStringSearchCardDiscountTypePopup : IView<IStringSearchModel<ICardTypeModel>>, IStringSearchBaseView
    {
        IButton btnCreateNew { get; }
        IListBox<IStringSearchMatchModel<ICardTypeModel>> lstItems { get; }
    }
}
