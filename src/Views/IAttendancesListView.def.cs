using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IAttendancesListView"/>
    public interface IAttendancesListView : IView<IEmployeesAttendancesModel>, IView, ICommonWithBackBaseView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView, IWithDaySelectBaseView
    {
        /// <summary>
        /// Кнопка "Все должности".
        /// </summary>
        IButton btnAllEmployeePositions { get; }

        /// <summary>
        /// Кнопка обновления списка.
        /// </summary>
        IButton btnRefresh { get; }

        /// <summary>
        /// Кнопка добавления/редактирования посещения.
        /// </summary>
        IButton btnAddOrEditAttendance { get; }

        /// <summary>
        /// Чекбокс 'Все'.
        /// </summary>
        ICheckBox chkFilterAttendancesAll { get; }

        /// <summary>
        /// Чекбокс 'Открытые'.
        /// </summary>
        ICheckBox chkFilterAttendancesOpened { get; }

        /// <summary>
        /// Чекбокс 'Закрытые'.
        /// </summary>
        ICheckBox chkFilterAttendancesClosed { get; }

        /// <summary>
        /// Чекбокс 'Серая зона'.
        /// </summary>
        ICheckBox chkFilterAttendancesGrayZone { get; }

        /// <summary>
        /// Чекбокс 'Фильтр "У которых есть графики"'.
        /// </summary>
        ICheckBox chkFilterEmployeesHasShifts { get; }

        /// <summary>
        /// Чекбокс 'Фильтр "Без посещений"'.
        /// </summary>
        ICheckBox chkFilterEmployeesHasAttendances { get; }

        /// <summary>
        /// Чекбокс 'Фильтр "Из всех отделов"'.
        /// </summary>
        ICheckBox chkFilterEmployeesFromAllDepartments { get; }

        /// <summary>
        /// Чекбокс 'Группировать по должности'.
        /// </summary>
        ICheckBox chkGroupEmployees { get; }

        /// <summary>
        /// Список должностей.
        /// </summary>
        IListBox<IEmployeePositionModel> lstEmployeePositions { get; }

        /// <summary>
        /// Список сотрудников.
        /// </summary>
        IListBox<IEmployeeModel> lstAttendences { get; }
    }
}
