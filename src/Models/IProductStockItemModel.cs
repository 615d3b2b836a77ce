/*
 * One stock cell placed by column and row index, with flags for an expired batch, a negative total
 * amount and selection.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductStockItemModel : ISimpleModel, IModel
    {
        int ColumnIndex { get; }
        int RowIndex { get; }
        bool ContainsExpiredBatch { get; }
        bool IsTotalAmountNegative { get; }
        bool IsSelected { get; }
        string Name { get; }
    }
}
