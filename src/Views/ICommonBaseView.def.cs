using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICommonBaseView"/>
    public interface ICommonBaseView : IWithLockBaseView, IView
    {
        /// <summary>
        /// Кнопка "Дополнительно".
        /// </summary>
        IButton btnAdditional { get; }
    }
}
