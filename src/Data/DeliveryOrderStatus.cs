namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Explicit values 0 to 12 follow the delivery lifecycle from unconfirmed to closed.
    /// </summary>
    public enum DeliveryOrderStatus
    {
        /// <summary>
        /// New unconfirmed order.
        /// </summary>
        Unconfirmed = 0,

        /// <summary>
        /// Confirmed order, not time to cook yet.
        /// </summary>
        WaitingTimeToCook = 1,

        /// <summary>
        /// Time to start cooking.
        /// </summary>
        TimeToCook = 2,

        /// <summary>
        /// TimeToCook has exceeded.
        /// </summary>
        TimeToCookExceeded = 3,

        /// <summary>
        /// Cooking has begun.
        /// </summary>
        CookingStarted = 4,

        /// <summary>
        /// Cooking is completed.
        /// </summary>
        CookingCompleted = 5,

        /// <summary>
        /// Waiting for courier.
        /// </summary>
        Waiting = 6,

        /// <summary>
        /// On the way to client (Not late yet).
        /// </summary>
        OnWayGoesToClient = 7,

        /// <summary>
        /// On the way to client (Late).
        /// </summary>
        OnWayLatesToClient = 8,

        /// <summary>
        /// Delivered to client, on the way to base (Not late).
        /// </summary>
        DeliveredGoesToBase = 9,

        /// <summary>
        /// Delivered to client, on the way to base (Late).
        /// </summary>
        DeliveredLatesToBase = 10,

        /// <summary>
        /// Order is closed.
        /// </summary>
        Closed = 11,

        /// <summary>
        /// Delivery has been declined.
        /// </summary>
        Cancelled = 12,
    }
}
