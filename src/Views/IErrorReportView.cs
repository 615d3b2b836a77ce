using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Screen shown after an error. The checkbox decides whether the report is sent before
	/// restarting.
	/// </summary>
	public interface IErrorReportView : IView
	{
		// Кнопка для перезапуска рабочей станции
		IButton btnRestartApplication { get; }

		// Переключатель отправки отчёта разработчикам
		ICheckBox checkBoxSendReport { get; }
	}
}
