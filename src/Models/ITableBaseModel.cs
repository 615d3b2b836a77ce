/*
 * Shared table contract: the table number, its section, a single order and the list of orders.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITableBaseModel : IModel
    {
        int Number { get; }
        ISectionModel Section { get; }
        IOpenedOrderInfoModel Order { get; }
        IReadOnlyList<IOpenedOrderInfoModel> Orders { get; }
    }
}
