/*
 * Readable Value with an Override call that takes a replacement value and a parameterless
 * DisableOverride.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public interface IOverridableProperty<T>
    {
        T Value { get; }

        void Override(T newValue);

        void DisableOverride();
    }
}
