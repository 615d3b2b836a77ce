/*
 * Section schema popup: the shared section and table lists, plus select-all, OK, Cancel and a
 * selection-mode control.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISectionSchemaPopup : IView<ISectionSchemaModel>, ISectionSchemaBaseView
    {
        IButton btnSelectAllTables { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        /// <summary>
        /// This is typed as a check box even though its name has the btn prefix.
        /// </summary>
        ICheckBox btnMultipleSelectionMode { get; }
    }
}
