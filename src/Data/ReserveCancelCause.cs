/*
 * Flag enum of reserve cancel causes; CancelledCauses = 2 | 4 | 8 = 14, which leaves out Left.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Flags]
    public enum ReserveCancelCause
    {
        Left = 1,
        NotArrived = 2,
        Refused = 4,
        Other = 8,
        CancelledCauses = NotArrived | Refused | Other,
    }
}
