/*
 * Singleton stock grid: its cells, the selected cell, and the grid size as column and row counts.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductStocksModel : ISingletonModel, IModel
    {
        IReadOnlyList<IProductStockItemModel> Stocks { get; }
        IProductStockItemModel SelectedStock { get; }
        int ColumnsCount { get; }
        int RowsCount { get; }
    }
}
