/*
 * Exposes events for view changes, new action log entries and unhandled exception text.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IEventsService
    {
        Data.IEvent<string> ViewChanged { get; }
        Data.IEvent<Data.ActionLogEntry> NewActionLogEntry { get; }
        Data.IEvent<string> UnhandledException { get; }
    }
}
