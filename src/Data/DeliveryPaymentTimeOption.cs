namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Delivery payment time option.
    /// </summary>
    public enum DeliveryPaymentTimeOption
    {
        /// <summary>
        /// Payment at the moment of delivery order sending.
        /// </summary>
        AtDeliverySend = 0,

        /// <summary>
        /// Payment at the moment of delivery order closure.
        /// </summary>
        AtDeliveryClose = 1,
    }
}
