/*
 * Simple model holding a read-only list of opened order infos.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllWaiterOrdersModel : ISimpleModel
    {
        IReadOnlyList<IOpenedOrderInfoModel> Orders { get; }
    }
}
