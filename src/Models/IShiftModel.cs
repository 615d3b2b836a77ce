/*
 * Work shift with begin and end times, a break length and its list of schedule violations.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IShiftModel : ISimpleModel, IModel
    {
        DateTime Begin { get; }
        DateTime End { get; }
        TimeSpan BreaksLength { get; }
        IReadOnlyList<IShiftScheduleViolationModel> Violations { get; }
    }
}
