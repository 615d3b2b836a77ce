/*
 * Current user info: a presence flag, card, name, a waiter view of the user and the personal
 * session state.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ICurrentUserService
    {
        bool IsCurrentUserPresented { get; }
        string Card { get; }
        string Name { get; }
        Models.IWaiterModel AsWaiter { get; }
        bool IsPersonalSessionOpen { get; }
    }
}
