/*
 * Stock action screen state held as strings: numpad amount, measuring unit, name, two edit button
 * texts and a barcode error.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductStockActionModel : ISimpleModel, IModel
    {
        string NumpadAmount { get; }
        string MeasuringUnit { get; }
        string Name { get; }
        string EditCookButtonText { get; }
        string EditWriteoffButtonText { get; }
        string BarcodeErrorString { get; }
    }
}
