/*
 * Singleton model holding two lists each of opened order infos and closed orders, one All-prefixed
 * and one unprefixed, plus a list of document infos.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllOrdersModel : ISingletonModel
    {
        IReadOnlyList<IOpenedOrderInfoModel> AllOpenedOrders { get; }
        IReadOnlyList<IClosedOrderModel> AllClosedOrders { get; }
        IReadOnlyList<IOpenedOrderInfoModel> OpenedOrders { get; }
        IReadOnlyList<IClosedOrderModel> ClosedOrders { get; }
        IReadOnlyList<IDocumentInfoModel> Documents { get; }
    }
}
