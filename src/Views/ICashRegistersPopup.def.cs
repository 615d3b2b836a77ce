using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <summary>
    /// What <see cref = "ICashRegistersPopup" /> popup contains.
    /// </summary>
    public interface ICashRegistersPopup : IView
    {
        /// <summary>
        /// Кнопка "ОК".
        /// </summary>
        IButton btnOk { get; }
    }
}
