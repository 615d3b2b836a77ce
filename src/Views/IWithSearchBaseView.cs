/*
 * Search base that adds a search text box and a clear button to the keyboard check boxes it
 * inherits.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IWithSearchBaseView : IWithKeyboardBaseView
    {
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
    }
}
