using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IChangeViewPopup"/>
    public interface IChangeViewPopup : IView<IChangeModel>, IView
    {
        /// <summary>
        /// Кнопка "ОК".
        /// </summary>
        IButton btnOk { get; }
    }
}
