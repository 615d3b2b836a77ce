/*
 * Simple model giving change sums for the current and additional currencies as strings.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChangeModel : ISimpleModel
    {
        string CurrentCurrencySum { get; }
        string AdditionalCurrenciesSum { get; }
    }
}
