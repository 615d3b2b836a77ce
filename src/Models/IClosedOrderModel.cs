/*
 * Closed order entity combining order info and numbering with its close time, change sum, order
 * type, customers and items.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderModel : IEntityModel, IOrderInfoModel, INumberedModel
    {
        DateTime CloseTime { get; }
        Decimal SumChange { get; }
        IOrderTypeModel Type { get; }
        IReadOnlyList<ICustomerInfoModel> Customers { get; }
        IReadOnlyList<IClosedOrderItemModel> OrderItems { get; }
    }
}
