/*
 * Stop list screen state that holds only its read-only list of entries.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStopListModel : ISimpleModel, IModel
    {
        IReadOnlyList<IStopListItemModel> StopListItems { get;  }
    }
}
