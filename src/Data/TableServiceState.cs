using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Flags enum: a table can hold several states at once.
    /// </summary>
    [Flags]
    public enum TableServiceState
    {
        /// <summary>
        /// Новые блюда
        /// </summary>
        New = 1,

        /// <summary>
        /// Готовка начата
        /// </summary>
        CookingStarted = 2,

        /// <summary>
        /// Готовка закончена
        /// </summary>
        CookingCompleted = 4,

        /// <summary>
        /// Блюда выданы
        /// </summary>
        ItemServed = 8,

        /// <summary>
        /// Напечатан счёт
        /// </summary>
        BillPrinted = 16,

        /// <summary>
        /// CookingStates is 2 | 4 | 8 = 14 and leaves out New (1) and BillPrinted (16).
        /// </summary>
        CookingStates = CookingStarted | CookingCompleted | ItemServed
    }
}
