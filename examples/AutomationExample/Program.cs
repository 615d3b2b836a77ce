using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Data;

namespace AutomationExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The terminal hands the script its IAutomationService; here the stand-in does.
            Run(new Stubs.StandInTerminal(), args.Length > 0 ? args[0] : "Example session");
        }

        /// <summary>
        /// The script: opens a session, sets two settings, logs them and closes the session.
        /// </summary>
        private static void Run(IAutomationService automation, string sessionName)
        {
            ITestSession session = automation.OpenTestSession(sessionName);
            automation.LogService.Info($"Session '{session.Name}' opened, id {session.Id}");

            automation.SettingsService.AfterClickWait = 500;
            automation.SettingsService.EnterTextByLetter = true;
            automation.LogService.Info($"AfterClickWait = {automation.SettingsService.AfterClickWait}");
            automation.LogService.Warn($"EnterTextByLetter = {automation.SettingsService.EnterTextByLetter}: text is typed one letter at a time");

            automation.CloseTestSession(session);
            automation.LogService.Info($"Session '{session.Name}' closed");
        }
    }
}
