using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICurrentDocumentsView"/>
    public interface ICurrentDocumentsView : IView<ICurrentDocumentsModel>, IView, ICommonWithBackBaseView, ICommonBaseView, IWithLockBaseView, IWithBackBaseView, IWithSearchBaseView, IWithKeyboardBaseView
    {
        /// <summary>
        /// Кнопка перехода к закрытым заказам.
        /// </summary>
        IButton btnClosedOrders { get; }

        /// <summary>
        /// Кнопка перехода к открытым заказам.
        /// </summary>
        IButton btnOpenOrders { get; }

        /// <summary>
        /// Кнопка создания нового документа.
        /// </summary>
        IButton btnCreateNewDocument { get; }

        /// <summary>
        /// Кнопка удаления документа.
        /// </summary>
        IButton btnDeleteDocument { get; }

        /// <summary>
        /// Список документов.
        /// </summary>
        IListBox<IDocumentInfoModel> lstDocuments { get; }
    }
}
