/*
 * Reports screen state: the report markup as a string and the list of report entries.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReportsModel : ISimpleModel, IModel
    {
        string ReportMarkup { get; }
        IReadOnlyList<IReportsItemModel> ReportsItems { get; }
    }
}
