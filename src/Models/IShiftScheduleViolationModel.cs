/*
 * One schedule violation: its violation type and how long it lasted.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IShiftScheduleViolationModel : ISimpleModel, IModel
    {
        Data.ScheduleViolationType ViolationType { get; }
        TimeSpan Length { get; }
    }
}
