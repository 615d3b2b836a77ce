/*
 * Kitchen screen grouped by order: one panel lists orders and the other lists dishes, plus the
 * inherited kitchen toolbar buttons.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IKitchenProductsByOrderView : IView<IKitchenProductsByOrderModel>, IView, IKitchenButtonsBaseView
	{
		// Заказы
		IListPanel<IKitchenBlockOrderByOrderModel> lstOrders { get; }

		// Блюда
		IListPanel<IKitchenBlockOrderItemByOrderModel> lstOrderItems { get; }
	}
}
