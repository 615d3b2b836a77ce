namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Тип взаимодействия галочки готовки блюд из заказа с чековым принтером
    /// </summary>
    public enum CourseDishesCookingMode
    {
        /// <summary>
        /// Начать готовку после задержки
        /// </summary>
        StartCookingAfterDelay = 0,

        /// <summary>
        /// Закончить готовку после задержки
        /// </summary>
        FinishCookingAfterDelay = 1,

        /// <summary>
        /// По совершению печати заказа с чековым принтером
        /// </summary>
        ByServeCheque = 2
    }
}
