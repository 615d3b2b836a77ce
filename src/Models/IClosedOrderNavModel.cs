/*
 * Simple navigation model that repeats a closed order's fields (times, sums, number, type,
 * customers, items) and also exposes the closed order itself through Order.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderNavModel : ISimpleModel
    {
        DateTime CloseTime { get; }
        Decimal SumChange { get; }
        IOrderTypeModel Type { get; }
        IReadOnlyList<ICustomerInfoModel> Customers { get; }
        IReadOnlyList<IClosedOrderItemModel> OrderItems { get; }
        DateTime OpenTime { get; }
        Decimal Sum { get; }
        Decimal TotalSum { get; }
        int Number { get; }
        IClosedOrderModel Order { get; }
    }
}
