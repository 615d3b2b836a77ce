/*
 * Partial, named section entity that lists its tables; other partial declarations can add members.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public partial interface ISectionModel : IEntityModel, IModel, INamedModel
    {
        IReadOnlyList<ITableModel> Tables { get; }
    }
}
