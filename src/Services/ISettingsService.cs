/*
 * Timing and behaviour switches for UI automation, all readable and writable: click, view-change,
 * text-entry and entity wait values plus three flags.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ISettingsService
    {
        /// <summary>
        /// Most delays and waits here are plain int values; only the two control-active check
        /// values use TimeSpan.
        /// </summary>
        int AfterClickWait { get; set; }
        TimeSpan ControlIsActiveCheckTimeout { get; set; }
        TimeSpan ControlIsActiveCheckInterval { get; set; }
        int MaxViewChangeWait { get; set; }
        int ViewChangeDelay { get; set; }
        int ButtonClickDelay { get; set; }
        int TextEnterDelay { get; set; }
        int TextLetterEnterDelay { get; set; }
        int LocalCheckDelay { get; set; }
        int MaxEntitiesSendWait { get; set; }
        int MaxEntitiesSyncWait { get; set; }
        int MaxEntitiesUnlockWait { get; set; }
        bool EnterTextByLetter { get; set; }
        bool HighlightActiveControl { get; set; }
        bool RequestImmidiateEntityUpdate { get; set; }
    }
}
