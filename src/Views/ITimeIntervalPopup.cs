/*
 * Attendance interval editor bound to IAttendanceEditModel: OK/Cancel from its base, comment
 * controls, a delete button, a keyboard check box, a length editor and begin and end date-time
 * editors.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ITimeIntervalPopup : IView<IAttendanceEditModel>, IOkCancelBaseView
    {
        ITextBox txtComment { get; }
        IButton btnComment { get; }
        IButton btnDeleteAttendance { get; }
        ICheckBox chkKeyboard { get; }
        ITimeSpanEditor tseLength { get; }
        IDateTimeEditor dteBegin { get; }
        IDateTimeEditor dteEnd { get; }
    }
}
