/*
 * Row for a personal session that is up for closing; SessionCloseTime is nullable, so an open
 * session can report no close time.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPersonalSessionCloseInfoModel : ISimpleModel, IModel
    {
        string Name { get; }
        DateTime SessionOpenTime { get; }
        DateTime? SessionCloseTime { get; }
        TimeSpan SessionLength { get; }
        bool IsToClose { get; }
    }
}
