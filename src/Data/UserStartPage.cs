/*
 * Start pages numbered 0 to 4; Default aliases MainOperations (1) and the three Orders* aliases
 * equal Orders (0), so aliased members compare equal to their targets.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Wizard type.
    /// </summary>
    public enum UserStartPage
    {
        Orders,
        MainOperations,
        CloseSessionReports,
        CloseSessionZReport,
        EmployeeAttendances,
        Default = MainOperations,
        OrdersByAllTables = Orders,
        OrdersBySections = Orders,
        OrdersByWaiter = Orders,
    }
}
