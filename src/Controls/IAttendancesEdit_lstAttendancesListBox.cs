/*
 * List box of attendance models whose extra SwitchState action targets one given attendance item.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IAttendancesEdit_lstAttendancesListBox : IListBox<IAttendanceModel>
    {
        void SwitchState(IAttendanceModel model);
    }
}
