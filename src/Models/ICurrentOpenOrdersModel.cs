/*
 * Simple model of filtered opened order infos plus open, closed and preliminary order counts and a
 * document count.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICurrentOpenOrdersModel : ISimpleModel
    {
        IReadOnlyList<IOpenedOrderInfoModel> FilteredOpenOrders { get; }
        int OpenOrdersCount { get; }
        int ClosedOrdersCount { get; }
        int PreliminaryOrdersCount { get; }
        int DocumentsCount { get; }
    }
}
