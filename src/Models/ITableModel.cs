/*
 * Table entity that adds the nearest reservation and the orders currently visible on it.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITableModel : IEntityModel, IModel, ITableBaseModel
    {
        IReserveModel NearestReserve { get; }
        IReadOnlyList<IOpenedOrderInfoModel> CurrentVisibleOrders { get; }
    }
}
