/*
 * Kitchen screen grouped by serving: one panel lists serves and the other lists dishes, plus the
 * inherited kitchen toolbar buttons.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IKitchenProductsByServeView : IView<IKitchenProductsByServeModel>, IView, IKitchenButtonsBaseView
	{
		// Подачи
		IListPanel<IKitchenBlockServeByServeModel> lstServes { get; }

		// Блюда
		IListPanel<IKitchenBlockOrderItemByServeModel> lstServeItems { get; }
	}
}
