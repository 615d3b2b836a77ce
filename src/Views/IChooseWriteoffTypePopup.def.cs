using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IChooseWriteoffTypePopup"/>
    public interface IChooseWriteoffTypePopup : IView<IChooseWriteoffTypeModel>, IView, IOkCancelBaseView
    {
        /// <summary>
        /// Список типов списания.
        /// </summary>
        IListBox<IWriteoffTypeModel> lstWriteoffTypes { get; }
    }
}
