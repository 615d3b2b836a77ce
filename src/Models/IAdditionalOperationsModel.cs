/*
 * Simple model reporting the operational day manager's name plus counts of cash registers, open
 * sessions and closed sessions.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAdditionalOperationsModel : ISimpleModel
    {
        string OperationalDayManagerName { get; }
        int CashRegistersCount { get; }
        int OpenSessionsCount { get; }
        int ClosedSessionsCount { get; }
    }
}
