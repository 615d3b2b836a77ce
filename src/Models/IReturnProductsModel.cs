/*
 * Product return screen state: the returned products and the selected one, plus the section, order
 * type, cash register, taxation system, payment type, removal type and full sum.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReturnProductsModel : ISimpleModel, IModel
    {
        IReturnProductItemModel SelectedProduct { get; }
        IReadOnlyList<IReturnProductItemModel> Products { get; }
        ISectionModel Section { get; }
        IOrderTypeModel OrderType { get; }
        string CashRegister { get; }
        ITaxationSystemModel TaxationSystem { get; }
        IPaymentTypeModel PaymentType { get; }
        decimal FullSum { get; }
        IRemovalTypeModel RemovalType { get; }
    }
}
