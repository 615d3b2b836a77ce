/*
 * Payment line with a status from the Data namespace, a sum and a type string.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPaymentItemModel : ISimpleModel, IModel
    {
        Data.PaymentItemStatus Status { get; }
        decimal Sum { get; }
        string Type { get; }
    }
}
