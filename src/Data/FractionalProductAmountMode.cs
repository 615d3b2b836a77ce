namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Типы ввода количества продукта.
    /// </summary>
    public enum FractionalProductAmountMode
    {
        /// <summary>
        /// Штучный и весовой ввод доступны.
        /// </summary>
        Allowed,

        /// <summary>
        /// Запрещено вводить дробное количество.
        /// </summary>
        Denied,

        /// <summary>
        /// Только вес.
        /// </summary>
        WeightOnly
    }
}
