namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Тип перехода после печати
    /// </summary>
    public enum ActionAfterPrintType
    {
        /// <summary>
        /// Предыдущая страница
        /// </summary>
        PreviosPage = 0,

        /// <summary>
        /// Страница заказа
        /// </summary>
        OrderPage = 1,

        /// <summary>
        /// Страница оплаты
        /// </summary>
        CashPage = 2,

        /// <summary>
        /// Страница блокировки
        /// </summary>
        BlockPage = 3
    } ;
}
