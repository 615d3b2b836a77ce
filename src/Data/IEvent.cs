/*
 * Event contracts to add and remove callbacks; IEvent<T> accepts only ICallback<T> with a matching
 * type argument.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public interface IEvent
    {
        void AddCallback(ICallback callback);
        void RemoveCallback(ICallback callback);
    }

    public interface IEvent<T>
    {
        void AddCallback(ICallback<T> callback);
        void RemoveCallback(ICallback<T> callback);
    }
}
