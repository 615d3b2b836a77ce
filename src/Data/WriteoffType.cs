using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    /// <summary>
    /// Flags enum; None (0) means no writeoff kind is set.
    /// </summary>
    [Flags]
    public enum WriteoffType
    {
        None = 0,

        /// <summary>
        /// Кафе.
        /// </summary>
        Cafe = 1,

        /// <summary>
        /// Официант.
        /// </summary>
        Waiter = 2,

        /// <summary>
        /// Пользователь.
        /// </summary>
        User = 4,
    }
}
