using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Discounts popup. It does not inherit IOkCancelBaseView: it declares btnOK with capital K and
	/// has no cancel button. Code written against the common base cannot close this popup. The
	/// discounts, price categories, guest info and coupon members are tabs rather than actions.
	/// Which list is visible depends on the selected tab, so select the tab before reading
	/// lstAvailableItems or lstPriceCategories.
	/// </summary>
	public interface IDiscountsPopup : IView<IDiscountsEditModel>, IView
	{
		// Кнопка панели инструментов для ввода номера карты
		IButton btnInputDiscountCardNumber { get; }

		// Кнопка панели инструментов для удаления выбранного элемента
		IButton btnDelete { get; }

		// Кнопка функции OK
		IButton btnOK { get; }

		// Кнопка панели инструментов для поиска карты
		IButton btnSearchCustomerDiscountCard { get; }

		// Кнопка панели инструментов для создания новой карты гостя
		IButton btnNewCustomer { get; }

		// Кнопка панели инструментов для добавления нового гостя-доставки
		IButton btnAddDeliveryGuest { get; }

		// Вкладка для работы со скидками
		IButton btnDiscounts { get; }

		// Вкладка для работы с категориями цен
		IButton btnPriceCategories { get; }

		// Вкладка для просмотра информации по гостю
		IButton btnCustomerInfo { get; }

		// Вкладка для добавления талонов
		IButton btnAddCoupon { get; }

		// Кнопка панели инструментов для привязки к гостю-приглашающему
		IButton btnEditCustomerReferrer { get; }

		// Выбранные скидки
		IListBox<IDiscountItemModelBase> lstSelectedItems { get; }

		// Список скидок, которые можно применить к заказу
		IListItems<IDiscountItemModel> lstAvailableItems { get; }

		// Список категорий цен
		IListItems<IPriceCategoryItemModel> lstPriceCategories { get; }
	}
}
