using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IBarcodeCountPopup"/>
    public interface IBarcodeCountPopup : IView, IOkCancelBaseView
    {
        /// <summary>
        /// Numpad for input of barcode count.
        /// </summary>
        INumpad numInput { get; }
    }
}
