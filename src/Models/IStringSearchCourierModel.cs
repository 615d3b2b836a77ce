/*
 * Courier search state that holds the list of courier match entries.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringSearchCourierModel : ISimpleModel, IModel
    {
        IReadOnlyList<IStringSearchCourierMatchModel> Items { get; }
    }
}
