namespace Brarovo.Front.Automation.Interfaces.Data
{
    ///<summary>
    /// Типы документов
    ///</summary>
    public enum DocumentType
    {
        /// <summary>
        /// неизвестный
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// приходный накладной
        /// </summary>
        IncomingInventory = 1,

        /// <summary>
        /// перемещение
        /// </summary>
        InternalTransfer = 2,

        /// <summary>
        /// расходная накладная
        /// </summary>
        OutgoingInvoice = 3,

        /// <summary>
        /// производство
        /// </summary>
        Production = 4,

        /// <summary>
        /// продажа
        /// </summary>
        Sale = 5,

        /// <summary>
        /// Списание
        /// </summary>
        Writeoff = 6,

        /// <summary>
        /// Transformation
        /// </summary>
        Transformation = 7,

        /// <summary>
        /// Incoming return documents
        /// </summary>
        IncomingReturnedInvoice = 8,
    }
}
