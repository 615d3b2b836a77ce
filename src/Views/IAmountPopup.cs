/*
 * Amount popup that adds a barcode printing button to the shared amount editor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAmountPopup : IView, IAmountEditBaseView
    {
        IButton btnPrintBarcode { get; }
    }
}
