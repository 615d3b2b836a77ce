/*
 * Editor element whose single TimeSpan value can be both read and set.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ITimeSpanEditor : IUiElement
    {
        TimeSpan TimeSpan { get; set; }
    }
}
