/*
 * Entry point of the automation API that exposes each service as a read-only property, returns
 * further services by type argument through GetExternalService, and opens and closes named test
 * sessions.
 */
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Interfaces
{
    public interface IAutomationService
    {
        ICurrentUserService CurrentUserService { get; }
        IViewManager ViewManager { get; }
        IModelsService ModelsService { get; }
        IKeyboardService KeyboardService { get; }
        ILogService LogService { get; }
        IOverrideSettingsService OverrideSettingsService { get; }
        IReportService ReportService { get; }
        IScreenshotService ScreenshotService { get; }
        ISettingsService SettingsService { get; }
        ISlideCardService SlideCardService { get; }
        ISystemService SystemService { get; }
        IEventsService EventsService { get; }
        ICashRegisterEmulatorService CashRegisterEmulatorService { get; }

        TService GetExternalService<TService>();
        /// <summary>
        /// OpenTestSession returns an ITestSession, which CloseTestSession later takes back.
        /// </summary>
        ITestSession OpenTestSession(string name);
        void CloseTestSession(ITestSession session);
    }
}
