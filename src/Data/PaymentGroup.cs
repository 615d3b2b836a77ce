namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Группа типов платежа.
    /// </summary>
    public enum PaymentGroup
    {
        /// <summary>
        /// Наличные.
        /// </summary>
        Cash = 0,

        /// <summary>
        /// Безналичные.
        /// </summary>
        Card = 1,

        /// <summary>
        /// Списание.
        /// </summary>
        Writeoff = 2,

        /// <summary>
        /// Прочие тики чтобы не отсвечивать.
        /// </summary>
        NonCash = 3
    }
}
