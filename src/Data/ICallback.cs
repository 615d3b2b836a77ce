/*
 * Callback contracts: one takes no arguments, and the generic one receives a typed argument.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public interface ICallback
    {
        void Invoke();
    }

    public interface ICallback<T>
    {
        void Invoke(T args);
    }
}
