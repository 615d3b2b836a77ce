/*
 * Shared list contract with read-only Items, a per-model Click, and IsElementActive, whose timeout
 * may be left null.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IListBase<TModel> : IUiElement
    {
        IReadOnlyList<TModel> Items { get; }
        void Click(TModel model);
        bool IsElementActive(TModel model, TimeSpan? timeout = null);
    }
}
