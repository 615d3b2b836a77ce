/*
 * Single access point to shared screen models, each exposed as a read-only property; several of
 * them, such as the section schema, payment page, waiter debts and selected reserves and
 * deliveries, are declared as ISingletonModel.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IModelsService
    {
        Models.ISectionSchemaModel SectionSchema { get; }
        Models.IAllWaitersModel AllWaiters { get; }
        Models.IAllOrdersModel AllOrders { get; }
        Models.IPaymentPageModel PaymentPage { get; }
        Models.IEmployeesAttendancesModel EmployeesAttendances { get; }
        Models.IWaiterDebtsModel WaiterDebts { get; }
        Models.ISelectedReservesModel SelectedReserves { get; }
        Models.ISelectedDeliveriesModel SelectedDeliveries { get; }
        Models.ICourierDeliveriesModel CourierDeliveries { get; }
        Models.IKitchenProductsFilterModel KitchenProductsFilter { get; }
        Models.ICookedProductsModel CookedProducts { get; }
        Models.IEnvironmentInfoModel EnvironmentInfo { get; }
    }
}
