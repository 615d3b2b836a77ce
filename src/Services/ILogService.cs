/*
 * Writes a message at the info, warning or error level.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ILogService
    {
        void Info(string message);
        void Warn(string message);
        void Error(string message);
    }
}
