using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IDateTimesBaseView"/>
    public interface IDateTimesBaseView : IOkCancelBaseView, IView
    {
        /// <summary>
        /// Поле ввода/редактирования дат.
        /// </summary>
        IDateTimeEditor tedDate { get; }
    }
}
