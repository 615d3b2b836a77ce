/*
 * List panel of string edit models with an Edit action on one given model.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IStringListEdit_lstItemsListPanel : IListPanel<IStringEditModel>
    {
        void Edit(IStringEditModel model);
    }
}
