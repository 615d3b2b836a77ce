/*
 * Serializable emulator state enum numbered from 1, so a default zero value matches no named
 * member.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public enum CashRegisterEmulatorStateType
    {
        /// <summary>
        /// 24 hour shift is running
        /// </summary>
        Shift24HoursExceeded = 1,
        OutOfPaper = 2,
        ChangePaper = 3,
        LostConnection = 4
    }
}
