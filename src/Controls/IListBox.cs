/*
 * Adds a read-only SelectedItem of the item type to the shared list contract.
 */
namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IListBox<T> : IListBase<T>
    {
        T SelectedItem { get; }
    }
}
