using Brarovo.Front.Automation.Interfaces.Controls;


namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Quantity and navigation buttons shared by order editors, together with the common and lock
	/// base views. IDocumentEditView uses this contract, while IDeliveryEditView declares the same
	/// buttons without inheriting it.
	/// </summary>
	public interface IOrderEditBaseBaseView : ICommonBaseView, IWithLockBaseView, IView
	{
		// Кнопка панели инструментов для увеличения количества выбранного блюда
		IButton btnPlus { get; }

		// Кнопка панели инструментов для уменьшения количества выбранного блюда
		IButton btnMinus { get; }

		// Кнопка панели инструментов для задания точного количества выбранного блюда
		IButton btnAmount { get; }

		// Кнопка панели инструментов для удаления выбранного блюда или заказа
		IButton btnDelete { get; }

		// Кнопка панели инструментов для навигации по списку блюд вверх
		IButton btnScrollUp { get; }

		// Кнопка панели инструментов для навигации по списку блюд вниз
		IButton btnScrollDown { get; }
	}
}
