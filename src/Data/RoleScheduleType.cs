namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Тип оплаты труда сотрудника, присвоенный ему в рамках роли.
    /// </summary>
    public enum RoleScheduleType
    {
        /// <summary>
        /// Один или большее число проведенных сессий (вне зависимости от их продолжительности)
        /// </summary>
        Bysession,

        /// <summary>
        /// Отработанное время, дополненное списком премиальных смен
        /// </summary>
        Bytime,

        /// <summary>
        /// Фиксированная заработная плата.
        /// </summary>
        SteadySalary
    }
}
