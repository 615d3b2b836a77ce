// A plain stand-in for the point-of-sale terminal, which implements IAutomationService in the real
// product and is not rebuilt here. It makes test sessions, keeps settings in memory and writes the log
// to the console; every other service is null.
using System;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Stubs
{
    public class StandInTerminal : IAutomationService
    {
        public ISettingsService SettingsService { get; } = new Settings();
        public ILogService LogService { get; } = new ConsoleLog();

        public ICurrentUserService CurrentUserService => null;
        public IViewManager ViewManager => null;
        public IModelsService ModelsService => null;
        public IKeyboardService KeyboardService => null;
        public IOverrideSettingsService OverrideSettingsService => null;
        public IReportService ReportService => null;
        public IScreenshotService ScreenshotService => null;
        public ISlideCardService SlideCardService => null;
        public ISystemService SystemService => null;
        public IEventsService EventsService => null;
        public ICashRegisterEmulatorService CashRegisterEmulatorService => null;

        public TService GetExternalService<TService>() => default;

        public ITestSession OpenTestSession(string name) => new TestSession(Guid.NewGuid(), name);

        /// <summary>
        /// The stand-in holds nothing open for a session, so closing it has nothing to release.
        /// </summary>
        public void CloseTestSession(ITestSession session)
        {
        }

        private class TestSession : ITestSession
        {
            public TestSession(Guid id, string name)
            {
                Id = id;
                Name = name;
            }

            public Guid Id { get; }
            public string Name { get; }
        }

        private class Settings : ISettingsService
        {
            public int AfterClickWait { get; set; }
            public TimeSpan ControlIsActiveCheckTimeout { get; set; }
            public TimeSpan ControlIsActiveCheckInterval { get; set; }
            public int MaxViewChangeWait { get; set; }
            public int ViewChangeDelay { get; set; }
            public int ButtonClickDelay { get; set; }
            public int TextEnterDelay { get; set; }
            public int TextLetterEnterDelay { get; set; }
            public int LocalCheckDelay { get; set; }
            public int MaxEntitiesSendWait { get; set; }
            public int MaxEntitiesSyncWait { get; set; }
            public int MaxEntitiesUnlockWait { get; set; }
            public bool EnterTextByLetter { get; set; }
            public bool HighlightActiveControl { get; set; }
            public bool RequestImmidiateEntityUpdate { get; set; }
        }

        private class ConsoleLog : ILogService
        {
            public void Info(string message) => Console.WriteLine("Info: " + message);
            public void Warn(string message) => Console.WriteLine("Warn: " + message);
            public void Error(string message) => Console.WriteLine("Error: " + message);
        }
    }
}
