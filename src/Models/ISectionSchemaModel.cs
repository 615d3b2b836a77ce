/*
 * Singleton section schema: all sections, a single Section, and a separate list of tables.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISectionSchemaModel : ISingletonModel, IModel
    {
        IReadOnlyList<ISectionModel> Sections { get; }
        ISectionModel Section { get; }
        IReadOnlyList<ITableModel> Tables { get; }
    }
}
