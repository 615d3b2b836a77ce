using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IDatesBaseView"/>
    public interface IDatesBaseView : IOkCancelBaseView, IView
    {
        /// <summary>
        /// Календарь для однодневного выбора времени.
        /// </summary>
        ICalendar calDate { get; }
    }
}
