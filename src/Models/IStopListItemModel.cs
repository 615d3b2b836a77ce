/*
 * Stop list entry with an item name, an amount and a user name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStopListItemModel : ISimpleModel, IModel
    {
        string Name { get;  }
        decimal Amount { get; }
        string UserName { get; }
    }
}
