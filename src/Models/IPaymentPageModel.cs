/*
 * Singleton payment page state: its payment entries, the prepay and total sums, and an order
 * number.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentPageModel : ISingletonModel, IModel
    {
        IReadOnlyList<IPaymentPageItemModel> Payments { get; }
        decimal PrepaySum { get; }
        decimal TotalSum { get; }
        int OrderNumber { get; }
    }
}
