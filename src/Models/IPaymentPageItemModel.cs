/*
 * Payment page entry whose Sum is nullable, so it may carry no amount.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentPageItemModel : ISimpleModel, IModel
    {
        decimal? Sum { get; }
        String Name { get; }
    }
}
