namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Тип нарушения графика работы.
    /// </summary>
    public enum ScheduleViolationType
    {
        /// <summary>
        /// Опоздал.
        /// </summary>
        ComingLate,

        /// <summary>
        /// Ушел раньше.
        /// </summary>
        EarlyEnd,

        /// <summary>
        /// Пропуск целого смены.
        /// </summary>
        Absence
    }
}
