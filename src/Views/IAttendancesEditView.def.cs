using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IAttendancesEditView"/>
    public interface IAttendancesEditView : IView<IEmployeeModel>, IView, ICommonBaseView, IWithLockBaseView, IOkCancelBaseView, IWithDaySelectBaseView
    {
        /// <summary>
        /// Кнопка нового посещения.
        /// </summary>
        IButton btnAddAttendance { get; }

        /// <summary>
        /// Кнопка закрытия всех посещений.
        /// </summary>
        IButton btnCloseOpenAttendances { get; }

        /// <summary>
        /// Кнопка "Персональная страница".
        /// </summary>
        IButton btnPersonalPage { get; }

        /// <summary>
        /// Список посещений.
        /// </summary>
        IAttendancesEdit_lstAttendancesListBox lstAttendances { get; }
    }
}
