namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// EnoughTime is 0; the later members count up by one from 1 to 3.
    /// </summary>
    public enum ReserveTimeStatus
    {
        /// <summary>Достаточно времени</summary>
        EnoughTime = 0,

        /// <summary>Времени осталось немного</summary>
        NotMuchTime,

        /// <summary>Настало время подготвить стол. Для этого можно принять блюда, посадить гостей и т.д.</summary>
        TimeToPrepareTable,

        /// <summary>Время бронирования истекло</summary>
        Overtime
    }
}
