namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Состояние процесса фиксации рабочего времени сотрудника
    /// </summary>
    public enum AttendancesState
    {
        /// <summary>
        /// Идентификация сотрудника уже произведана, но учет рабочего времени
        /// не был запущен.
        /// </summary>
        NoAttendances,

        /// <summary>
        /// Присутствуют нарушения графика работ. Действия пользователя - смена
        /// статуса сотрудника или отказ от корректировки его статуса.
        /// </summary>
        ScheduleViolations,

        /// <summary>
        /// Об учете рабочего времени
        /// </summary>
        OpenAttendances,

        /// <summary>
        /// Все учеты успешно закрыты.
        /// </summary>
        ClosedAttendances
    }
}
