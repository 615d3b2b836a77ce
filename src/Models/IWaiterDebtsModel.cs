/*
 * Singleton that holds a read-only list of waiter debt entries.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWaiterDebtsModel : ISingletonModel, IModel
    {
        IReadOnlyList<IWaiterDebtItemModel> Debts { get; }
    }
}
