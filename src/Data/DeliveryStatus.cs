namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Simplified delivery status.
    /// </summary>
    public enum DeliveryStatus
    {
        /// <summary>
        /// New unconfirmed delivery.
        /// </summary>
        Unconfirmed = 0,

        /// <summary>
        /// New or confirmed delivery.
        /// </summary>
        New = 1,

        /// <summary>
        /// In queue or cooking.
        /// </summary>
        Waiting = 2,

        /// <summary>
        /// On the way to client, but not closed yet.
        /// </summary>
        OnWay = 3,

        /// <summary>
        /// Delivered, but not closed.
        /// </summary>
        Delivered = 4,

        /// <summary>
        /// Closed delivery.
        /// </summary>
        Closed = 5,

        /// <summary>
        /// Cancelled delivery.
        /// </summary>
        Cancelled = 6,
    }
}
