using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// An order's report values by key, read with IReportService.GetValue.
    /// </summary>
    public class ReportOrder : Dictionary<string, object>
    {
    }
}
