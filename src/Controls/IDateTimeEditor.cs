/*
 * Editor element whose single DateTime value can be both read and set.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IDateTimeEditor : IUiElement
    {
        DateTime DateTime { get; set; }
    }
}
