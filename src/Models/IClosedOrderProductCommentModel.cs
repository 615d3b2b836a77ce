/*
 * Closed order item for a product comment that adds an IsDeleted flag.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderProductCommentModel : ISimpleModel, IClosedOrderItemModel
    {
        Boolean IsDeleted { get; }
    }
}
