/*
 * Named waiter entity with its opened orders, slots, slot groups and the selected group; each
 * ISlotGroupModel also lists its own slots.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterModel : IEntityModel, IModel, INamedModel
    {
        IReadOnlyList<IOpenedOrderInfoModel> Orders { get; }
        IReadOnlyList<IWaiterSlotModel> Slots { get; }
        ISlotGroupModel SelectedGroup { get; }
        IReadOnlyList<ISlotGroupModel> SlotGroups { get; }
    }
}
