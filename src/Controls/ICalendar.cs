/*
 * Calendar element exposing a settable Date next to read-only MinDate and MaxDate values.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface ICalendar : IUiElement
    {
        DateTime Date { get; set; }
        DateTime MinDate { get; }
        DateTime MaxDate { get; }
    }
}
