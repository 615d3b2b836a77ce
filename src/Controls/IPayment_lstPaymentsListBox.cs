/*
 * List box of payment page items offering Edit, Select and Delete, each applied to one given item
 * model.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IPayment_lstPaymentsListBox : IListBox<IPaymentPageItemModel>
    {
        void Edit(IPaymentPageItemModel model);
        void Select(IPaymentPageItemModel model);
        void Delete(IPaymentPageItemModel model);
    }
}
