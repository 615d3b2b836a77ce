namespace Brarovo.Front.Automation.Interfaces.Data
{
    ///<summary>
    /// Состояние блюда в заказе в кафе.
    ///</summary>
    public enum OrderProductState
    {
        /// <summary>
        /// Добавлено в заказ.
        /// </summary>
        Added = 0,

        /// <summary>
        /// Напечатано, но еще не готовится.
        /// </summary>
        PrintedNotCooking = 1,

        /// <summary>
        /// Начата готовка.
        /// </summary>
        CookingStarted = 2,

        /// <summary>
        /// Закончена готовка.
        /// </summary>
        CookingCompleted = 3,

        /// <summary>
        /// Выдано.
        /// </summary>
        Served = 4,

        /// <summary>
        /// Оплачено и закрыто (то есть распечатан кассовый чек).
        /// </summary>
        InBill = 5
    }
}
