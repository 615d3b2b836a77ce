/*
 * List panel of group modifier part proxy models that adds a Minus action for one given part.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IGroupModifier_lstModifiersListPanel : IListPanel<IOrderGroupModifierPartProxyModel>
    {
        void Minus(IOrderGroupModifierPartProxyModel model);
    }
}
