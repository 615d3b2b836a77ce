/*
 * Simple model offering delivery cancel cause options as a read-only list.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooseCancelCauseTypeModel : ISimpleModel
    {
        IReadOnlyList<IDeliveryCancelCauseModel> Options { get; }
    }
}
