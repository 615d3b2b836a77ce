using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
	/// <summary>
	/// Popup shown when a mark is opened. It combines three independent choices: action, write-off
	/// type and organization. It also shows four read-only texts about the product, the alcohol
	/// code, the operation count hint and unlimited operations. Nothing is applied until btnSave is
	/// pressed.
	/// </summary>
	public interface IEgaisMarkUnsealPopup : IView<IEgaisMarkUnsealModel>, IView
	{
		// Информация о вскрываемой марке и об остатке по накладной
		ILabelText txtProductInfo { get; }

		// Сообщение о коде алкогольной продукции
		ILabelText txtAlcCode { get; }

		// Подсказка для количества опреаций
		ILabelText txtCountOperations { get; }

		// Сообщение о возможности неограниченного количества операций
		ILabelText txtMessage { get; }

		// Сохранить
		IButton btnSave { get; }

		// Отменить
		IButton btnCancel { get; }

		// Выбор действия при вскрытии марки
		IListBox<IEgaisUnsealEventActionModel> lstActions { get; }

		// Выбор вида списания
		IListBox<IEgaisShopWriteoffTypeModel> lstWriteoffTypes { get; }

		// Выбор организации, от имени которой производится вскрытие марки
		IListBox<IEgaisSettingsItemModel> lstOrganizations { get; }
	}
}
