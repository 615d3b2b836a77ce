/*
 * Declares the section and table list boxes that the section schema popup and the section schema
 * view share, each list typed by its row model.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISectionSchemaBaseView : IView
    {
        IListBox<ISectionModel> lstSections { get; }
        IListBox<ITableModel> lstTables { get; }
    }
}
