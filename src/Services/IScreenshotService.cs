/*
 * Takes a screenshot, with or without a comment string.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IScreenshotService
    {
        void TakeScreenshot();

        void TakeScreenshot(string comment);
    }
}
