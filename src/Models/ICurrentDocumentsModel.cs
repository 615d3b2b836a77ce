/*
 * Simple model of filtered document infos with the same four counters as the open-order and
 * closed-order models.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICurrentDocumentsModel : ISimpleModel
    {
        IReadOnlyList<IDocumentInfoModel> FilteredDocuments { get; }
        int OpenOrdersCount { get; }
        int ClosedOrdersCount { get; }
        int PreliminaryOrdersCount { get; }
        int DocumentsCount { get; }
    }
}
