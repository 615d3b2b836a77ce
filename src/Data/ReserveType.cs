using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    ///<summary>
    /// Тип резерва
    ///</summary>
    [Flags]
    public enum ReserveType
    {
        /// <summary>
        /// Обычный резерв столов (вообще, нужно использовать только для обычных резервов и бесконечных).
        /// </summary>
        Reserve = 1,

        /// <summary>
        /// Банкетный 
        /// </summary>
        Banquet = 2,
    }
}
