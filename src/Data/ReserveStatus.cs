/*
 * Flag enum; OpenedStatuses = New | Eating = 3, which excludes Closed.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Flags]
    public enum ReserveStatus
    {
        New = 1,
        Eating = 2,
        Closed = 4,
        OpenedStatuses = New | Eating
    }
}
