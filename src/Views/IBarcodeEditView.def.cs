using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IBarcodeEditView"/>
    public interface IBarcodeEditView : IView<IBarcodeEditModel>, IView, ICommonBaseView, IWithLockBaseView
    {
        /// <summary>
        /// Button "Print for weighting".
        /// </summary>
        IButton btnPrintForWeighting { get; }

        /// <summary>
        /// Button "Печать для невзвешиваемого".
        /// </summary>
        IButton btnPrintForNonweighting { get; }

        /// <summary>
        /// Search button.
        /// </summary>
        IButton btnSearch { get; }

        /// <summary>
        /// Button "▲".
        /// </summary>
        IButton btnSelectUp { get; }

        /// <summary>
        /// Button "▼".
        /// </summary>
        IButton btnSelectDown { get; }

        /// <summary>
        /// Кнопка закрытия окна.
        /// </summary>
        IButton btnClose { get; }

        /// <summary>
        /// Блюда для печати штрихкода.
        /// </summary>
        IMenu lstProducts { get; }

        /// <summary>
        /// Список контейнеров.
        /// </summary>
        IListBox<IBarcodeContainerModel> lstContainers { get; }
    }
}
