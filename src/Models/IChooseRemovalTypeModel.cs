/*
 * Simple model offering removal type options as a read-only list.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooseRemovalTypeModel : ISimpleModel
    {
        IReadOnlyList<IRemovalTypeModel> Options { get; }
    }
}
