/*
 * Simple model with a Day date plus Begin and End timestamps.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAttendancesTimeIntervalModel : ISimpleModel
    {
        DateTime Day { get; }
        DateTime Begin { get; }
        DateTime End { get; }
    }
}
