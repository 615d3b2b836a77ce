/*
 * Kitchen screen showing dishes as one item list, reusing the kitchen toolbar buttons from the
 * shared base view.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface IKitchenProductsByProductsView : IView<IKitchenProductsByProductsModel>, IView, IKitchenButtonsBaseView
	{
		// Позиции
		IListItems<IKitchenBlockOrderItemModel> lstItems { get; }
	}
}
