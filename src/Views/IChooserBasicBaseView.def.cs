using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IChooserBasicBaseView"/>
    public interface IChooserBasicBaseView : IView
    {
        /// <summary>
        /// Кнопка "Отмена".
        /// </summary>
        IButton btnCancel { get; }

        /// <summary>
        /// Кнопка "влево".
        /// </summary>
        IButton btnLeft { get; }

        /// <summary>
        /// Кнопка "вправо".
        /// </summary>
        IButton btnRight { get; }

        /// <summary>
        /// Список кнопок.
        /// </summary>
        IListPanel<IButtonItemModel> lstItems { get; }
    }
}
