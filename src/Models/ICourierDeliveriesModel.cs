/*
 * Singleton model with an unfiltered and a filtered list of delivery infos waiting for a courier.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICourierDeliveriesModel : ISingletonModel
    {
        IReadOnlyList<IDeliveryInfoModel> WaitingForCourierDeliveries { get; }
        IReadOnlyList<IDeliveryInfoModel> WaitingForCourierFilteredDeliveries { get; }
    }
}
