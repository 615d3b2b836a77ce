namespace Brarovo.Front.Automation.Interfaces.Models
{
    /// <summary>
    /// Информация о присутствии (редактирование)
    /// </summary>
    public interface IAttendanceEditModel : ISimpleModel
    {
        /// <summary>
        /// Присутствие
        /// </summary>
        IAttendanceModel Attendance { get; }
    }
}
