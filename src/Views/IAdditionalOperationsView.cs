/*
 * Additional operations screen over IAdditionalOperationsModel that also implements
 * IWithLockBaseView. It exposes one button per action: personal and cafe sessions, documents,
 * staff, reservations, delivery, reports, stock, cash operations, order lists, system exit and
 * navigation.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IAdditionalOperationsView : IView<IAdditionalOperationsModel>, IWithLockBaseView
    {
        /// <summary>
        /// Personal sessions and cafe sessions each have separate open and close buttons.
        /// </summary>
        IButton btnOpenPersonalSession { get; }
        IButton btnClosePersonalSession { get; }
        IButton btnPersonalPage { get; }
        IButton btnMessages { get; }
        IButton btnNewDocument { get; }
        IButton btnDocuments { get; }
        IButton btnEditAttendances { get; }
        IButton btnSubstitutionCard { get; }
        IButton btnDebts { get; }
        IButton btnBanquetsReserves { get; }
        IButton btnDelivery { get; }
        IButton btnCustomers { get; }
        IButton btnReports { get; }
        IButton btnStopList { get; }
        IButton btnBarcodes { get; }
        IButton btnKitchenProducts { get; }
        IButton btnProductStocks { get; }
        IButton btnUnsealTare { get; }
        IButton btnEgaisIncomingInvoices { get; }
        IButton btnCashRegistersDetails { get; }
        IButton btnOpenCafeSession { get; }
        IButton btnCloseCafeSession { get; }
        /// <summary>
        /// Pay in, pay out, the X report, the cash drawer and product returns each have their own
        /// button.
        /// </summary>
        IButton btnPayInMoney { get; }
        IButton btnPayOutMoney { get; }
        IButton btnClosedOrders { get; }
        IButton btnPastOrders { get; }
        IButton btnCurrentOrders { get; }
        IButton btnPrintXReport { get; }
        IButton btnOpenCashDrawer { get; }
        IButton btnReturnProducts { get; }
        IButton btnPlugins { get; }
        /// <summary>
        /// The three system-level buttons sit next to the back button and the order navigation
        /// buttons.
        /// </summary>
        IButton btnExitToWindows { get; }
        IButton btnShutDownTerminal { get; }
        IButton btnRunTeamViewer { get; }
	    IButton btnBack { get; }
        IButton btnOrder { get; }
        IButton btnOrders { get; }
    }
}
