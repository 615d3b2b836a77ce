/*
 * Simple model of filtered closed orders plus counts of open, closed and preliminary orders and of
 * documents; the open-order and document models carry the same four counts.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICurrentClosedOrdersModel : ISimpleModel
    {
        IReadOnlyList<IClosedOrderModel> FilteredClosedOrders { get; }
        int OpenOrdersCount { get; }
        int ClosedOrdersCount { get; }
        int PreliminaryOrdersCount { get; }
        int DocumentsCount { get; }
    }
}
