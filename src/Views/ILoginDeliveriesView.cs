/*
 * Screen listing open deliveries, bound to the courier deliveries model and combining the lock,
 * search and keyboard base views.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	public interface ILoginDeliveriesView : IView<ICourierDeliveriesModel>, IView, IWithLockBaseView, IWithSearchBaseView, IWithKeyboardBaseView
	{
		// Список открытых доставок
		IListBox<IDeliveryInfoModel> lstDeliveries { get; }
	}
}
