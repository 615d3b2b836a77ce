/*
 * Read-only view of a closed order that combines the order info, numbering and simple-model
 * contracts with lists of its items and payments, its close time and the terminal, cashier and
 * waiter names.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPastOrderModel : ISimpleModel, IModel, IOrderInfoModel, INumberedModel
    {
        IReadOnlyList<IPastOrderItemModel> Items { get; }
        IReadOnlyList<IPastOrderPaymentModel> Payments { get; }
        DateTime CloseTime { get; }
        string TerminalName { get; }
        string CashierName { get; }
        string WaiterName { get; }
        /// <summary>
        /// The fiscal cheque number is a string, not a number.
        /// </summary>
        string FiscalChequeNumberString { get; }
        int CafeSessionNumber { get; }
        int CashRegisterNumber { get; }
    }
}
