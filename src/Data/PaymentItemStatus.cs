namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Платёжная операция.
    /// </summary>
    public enum PaymentItemStatus
    {
        /// <summary>
        /// New item
        /// </summary>
        New = 0,

        /// <summary>
        /// In Progress
        /// </summary>
        Processing = 1,

        /// <summary>
        /// Waitintg for user approval
        /// </summary>
        NeedApprove = 2,

        /// <summary>
        /// Processed successfully, external transaction performed
        /// </summary>
        Processed = 3,

        /// <summary>
        /// Printing receipt
        /// </summary>
        Printing = 4,

        /// <summary>
        /// Printed receipt
        /// </summary>
        Printed = 5,

        /// <summary>
        /// Cancelling has no description; the value 6 lies between Printed and Storning.
        /// </summary>
        Cancelling = 6,

        /// <summary>
        /// Отмена - внутрення транзакция, но внешней еще не было
        /// </summary>
        Storning = 7,

        /// <summary>
        /// Запись удаляется
        /// </summary>
        Storned = 8,

        /// <summary>
        /// Запись удалена
        /// </summary>
        Deleted = 9,

        /// <summary>
        /// Payment has failed, either because of an exception or user being unable to pass the NeedApprove step correctly.
        /// </summary>
        Failed = 10
    }
}
