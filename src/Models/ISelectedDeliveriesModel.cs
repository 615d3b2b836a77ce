/*
 * Singleton that exposes only a read-only list of delivery info models.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISelectedDeliveriesModel : ISingletonModel, IModel
    {
        IReadOnlyList<IDeliveryInfoModel> SelectedTimeIntervalFilteredDeliveries { get; }
    }
}
