/*
 * Reads report data: a typed lookup by key in a string-keyed dictionary, session order lists (one
 * from the server), calculated cash sums, and single orders by number, with an overload that takes
 * a delay.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IReportService
    {
        T GetValue<T>(IDictionary<string, object> dictionary, string key);
        IList<Data.ReportOrder> GetServerCurrentSessionOrders();
        IList<Data.ReportOrder> GetCurrentSessionOrders();
        IList<decimal> GetCurrentSessionsCalculatedCashSum();
        Data.ReportOrder GetOrderByNumber(int orderNumber);
        Data.ReportOrder GetOrderByNumber(int orderNumber, int delay);
    }
}
