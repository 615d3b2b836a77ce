/*
 * Orders view modes numbered implicitly: ByWaiters 0, ByTables 1, BySections 2.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public enum OrdersViewMode
    {
        ByWaiters,
        ByTables,
        BySections
    }
}
