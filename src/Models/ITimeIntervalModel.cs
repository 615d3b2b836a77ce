/*
 * Time interval with a required begin; the end and the length are both nullable.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ITimeIntervalModel : ISimpleModel, IModel
    {
        DateTime Begin { get; }
        DateTime? End { get; }
        TimeSpan? Length { get; }
    }
}
