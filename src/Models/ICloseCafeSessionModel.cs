using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    ///<summary>
    /// Информация для закрытия кафе-сессии
    ///</summary>
    public interface ICloseCafeSessionModel : ISimpleModel
    {
        /// <summary>
        /// Кассовый аппарат виртуален (ExternalId = Guid.Empty)
        /// </summary>
        bool IsCashRegisterVirtual { get; }

        /// <summary>
        /// Заказы без карточек с преинвентаризацией.
        /// </summary>
        IReadOnlyList<IOrderBaseCloseInfoModel> UnclosedItems { get; }

        /// <summary>
        /// Новый паге
        /// </summary>
        int StepIndex { get; }

        /// <summary>
        /// Текущий паге мастера
        /// </summary>
        Brarovo.Front.Automation.Interfaces.Data.CafeSessionWizardStep CurrentStep { get; }

        /// <summary>
        /// Незакрытые заказы
        /// </summary>
        IReadOnlyList<IOrderOpenedCloseInfoModel> UnclosedOrders { get; }

        /// <summary>
        /// Отчеты за сегодня
        /// </summary>
        IReadOnlyList<IReportCloseInfoModel> Reports { get; }

        /// <summary>
        /// Сессии персональных касс
        /// </summary>
        IReadOnlyList<IPersonalSessionCloseInfoModel> PersonalSessions { get; }

        /// <summary>
        /// Имя кассового аппарата
        /// </summary>
        String CashRegisterName { get; }
    }
}
