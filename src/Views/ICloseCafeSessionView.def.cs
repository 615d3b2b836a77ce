using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICloseCafeSessionView"/>
    public interface ICloseCafeSessionView : IView<ICloseCafeSessionModel>, IView
    {
        /// <summary>
        /// Шаг закрытия смены: Завершение работы системы.
        /// </summary>
        IUiElement step0 { get; }

        /// <summary>
        /// Шаг закрытия смены: незакрытые заказы.
        /// </summary>
        IUiElement step1 { get; }

        /// <summary>
        /// Шаг закрытия смены: перепечатка сумм в текущих сессиях и пересчет.
        /// </summary>
        IUiElement step2 { get; }

        /// <summary>
        /// Шаг закрытия смены: отчет из кассовых аппаратов.
        /// </summary>
        IUiElement step3 { get; }

        /// <summary>
        /// Шаг закрытия смены: Инкассация.
        /// </summary>
        IUiElement step5 { get; }

        /// <summary>
        /// Шаг закрытия смены: Открытие ящика.
        /// </summary>
        IUiElement step6 { get; }

        /// <summary>
        /// Шаг закрытия смены: Взаиморасчет с курьерами.
        /// </summary>
        IUiElement step7 { get; }

        /// <summary>
        /// Шаг закрытия смены: выбор бейджа для открытия бейдж-кассы.
        /// </summary>
        IUiElement step8 { get; }

        /// <summary>
        /// Шаг закрытия смены.
        /// </summary>
        IUiElement step9 { get; }

        /// <summary>
        /// Шаг закрытия смены.
        /// </summary>
        IUiElement step10 { get; }

        /// <summary>
        /// Шаг закрытия смены.
        /// </summary>
        IUiElement step11 { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep0Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Отмена".
        /// </summary>
        IButton btnStep0Cancel { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep0Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Забалансовый расчет".
        /// </summary>
        IButton btnStep0GoToDebts { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep1Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Отмена".
        /// </summary>
        IButton btnStep1Cancel { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep1Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Все заказы".
        /// </summary>
        IButton btnStep1AllOrders { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Все доставки".
        /// </summary>
        IButton btnStep1AllDeliveries { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep2Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Отмена".
        /// </summary>
        IButton btnStep2Cancel { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep2Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep3Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Отмена".
        /// </summary>
        IButton btnStep3Cancel { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep3Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка печати отчета.
        /// </summary>
        IButton btnStep3Print { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep5Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep5Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep6Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep6Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep7Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Закрыть без расчета".
        /// </summary>
        IButton btnStep7Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep8Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep8Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка печати кассовой ленты.
        /// </summary>
        IButton btnPrintCashRegisterTape { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка отмены.
        /// </summary>
        IButton btnStep9Cancel { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep9Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep9Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка печати итогов работы сотрудника в смене.
        /// </summary>
        IButton btnStep9Print { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep10Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep10Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Назад".
        /// </summary>
        IButton btnStep11Back { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Вперед".
        /// </summary>
        IButton btnStep11Forward { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Да".
        /// </summary>
        ICheckBox btnShutdownYes { get; }

        /// <summary>
        /// Шаг закрытия смены: кнопка "Нет".
        /// </summary>
        ICheckBox btnShutdownNo { get; }

        /// <summary>
        /// Шаг закрытия смены: Пересчет наличных в кассе.
        /// </summary>
        INumpad numRecalcSum { get; }

        /// <summary>
        /// Шаг закрытия смены: Выдача наличных из кассы.
        /// </summary>
        INumpad numPayOutSum { get; }

        /// <summary>
        /// Шаг закрытия смены: список заказов/курьерских доставок, требующих закрытия.
        /// </summary>
        IListBox<IOrderBaseCloseInfoModel> lstUnclosedItems { get; }

        /// <summary>
        /// Шаг закрытия смены: список отчетов для печати.
        /// </summary>
        IListBox<IReportCloseInfoModel> lstReports { get; }

        /// <summary>
        /// Шаг закрытия смены: список чужих открытых сессий.
        /// </summary>
        IListBox<IPersonalSessionCloseInfoModel> lstPersonalSessions { get; }
    }
}
