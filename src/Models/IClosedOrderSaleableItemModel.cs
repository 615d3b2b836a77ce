/*
 * Closed order item for a saleable product with a decimal price and amount and an IsDeleted flag.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderSaleableItemModel : IModel, IClosedOrderItemModel
    {
        Decimal Price { get; }
        Decimal Amount { get; }
        Boolean IsDeleted { get; }

        string Name { get; }
    }
}
