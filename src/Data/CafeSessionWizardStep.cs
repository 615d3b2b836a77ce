namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Values are implicit from 0 up to 16 in declaration order.
    /// </summary>
    public enum CafeSessionWizardStep
    {
        /// <summary>
        /// Show WaiterDebt opened order list.
        /// </summary>
        WaiterDebt,

        /// <summary>
        /// Show UnclosedOrders opened order list.
        /// </summary>
        UnclosedOrders,

        /// <summary>
        /// Show PreliminaryOrders opened order list.
        /// </summary>
        PreliminaryOrders,

        /// <summary>
        /// Recalculate open orders.
        /// Return amounts to the table.
        /// </summary>
        Recalculate,

        /// <summary>
        /// Recalculate cash drawers.
        /// </summary>
        RecalculateCashDrawer,

        /// <summary>
        /// Pay out cash drawers.
        /// </summary>
        PayOutCashDrawer,

        /// <summary>
        /// Show reports for today.
        /// </summary>
        Reports,

        /// <summary>
        /// Close session.
        /// </summary>
        CloseSession,

        /// <summary>
        /// Wizard was closed without doing anything.
        /// </summary>
        CloseSessionWithoutPayOut,

        /// <summary>
        /// Opens individual sessions dialog.
        /// </summary>
        PersonalSessions,

        /// <summary>
        /// Completes labor accountings and closes attendance records.
        /// </summary>
        CloseEmployeeAttendances,

        /// <summary>
        /// Check time in each working shift and make manual labor accountings if needed.
        /// </summary>
        CheckEmployeeAttendances,

        /// <summary>
        /// Start attendance records and labor accountings control wizard.
        /// </summary>
        SetTimeEmployeeAttendances,

        /// <summary>
        /// Show employee attendance report.
        /// </summary>
        EmployeeAttendancesReport,

        /// <summary>
        /// Shut down system.
        /// </summary>
        Shutdown,

        /// <summary>
        /// Print X report.
        /// </summary>
        PrintXReport,

        /// <summary>
        /// Show list of X reports.
        /// </summary>
        CheckXReport,
    }
}
