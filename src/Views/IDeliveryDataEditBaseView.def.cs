using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Views;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "IDeliveryDataEditBaseView"/>
    public interface IDeliveryDataEditBaseView : IView
    {
        /// <summary>
        /// Описание типа карты покупателя.
        /// </summary>
        ILabelText txtCustomerCardType { get; }

        /// <summary>
        /// Поле ввода/редактирования имени покупателя.
        /// </summary>
        ITextBox txtCustomerName { get; }

        /// <summary>
        /// Кнопка очистки/выбора имени покупателя.
        /// </summary>
        IButton btnCustomerName { get; }

        /// <summary>
        /// Поле ввода/редактирования фамилии покупателя.
        /// </summary>
        ITextBox txtCustomerSurname { get; }

        /// <summary>
        /// Кнопка очистки фамилии покупателя.
        /// </summary>
        IButton btnCustomerSurname { get; }

        /// <summary>
        /// Поле ввода/редактирования телефона покупателя.
        /// </summary>
        ITextBox txtCustomerPhone { get; }

        /// <summary>
        /// Кнопка переключения выбора телефона.
        /// </summary>
        IButton btnCustomerPhone { get; }

        /// <summary>
        /// Поле ввода/редактирования номера карты покупателя.
        /// </summary>
        ITextBox txtCustomerCardNumber { get; }

        /// <summary>
        /// Кнопка очистки/выбора номера карты покупателя.
        /// </summary>
        IButton btnCustomerCardNumber { get; }

        /// <summary>
        /// Поле ввода/редактирования комментария покупателя.
        /// </summary>
        ITextBox txtCustomerComments { get; }

        /// <summary>
        /// Кнопка очистки/выбора комментария покупателя.
        /// </summary>
        IButton btnCustomerComments { get; }

        /// <summary>
        /// Поле ввода/редактирования дома.
        /// </summary>
        ITextBox txtHouse { get; }

        /// <summary>
        /// Кнопка дома.
        /// </summary>
        IButton btnHouse { get; }

        /// <summary>
        /// Поле ввода/редактирования корпуса.
        /// </summary>
        ITextBox txtBuilding { get; }

        /// <summary>
        /// Кнопка корпуса.
        /// </summary>
        IButton btnBuilding { get; }

        /// <summary>
        /// Поле ввода/редактирования квартиры.
        /// </summary>
        ITextBox txtFlat { get; }

        /// <summary>
        /// Кнопка квартиры.
        /// </summary>
        IButton btnFlat { get; }

        /// <summary>
        /// Поле ввода/редактирования подъезда.
        /// </summary>
        ITextBox txtEntrance { get; }

        /// <summary>
        /// Кнопка подъезда.
        /// </summary>
        IButton btnEntrance { get; }

        /// <summary>
        /// Поле ввода/редактирования этажа.
        /// </summary>
        ITextBox txtFloor { get; }

        /// <summary>
        /// Кнопка этажа.
        /// </summary>
        IButton btnFloor { get; }

        /// <summary>
        /// Поле ввода/редактирования домофона.
        /// </summary>
        ITextBox txtDoorphone { get; }

        /// <summary>
        /// Кнопка домофона.
        /// </summary>
        IButton btnDoorphone { get; }

        /// <summary>
        /// Поле ввода/редактирования комментария адреса.
        /// </summary>
        ITextBox txtAddressComments { get; }

        /// <summary>
        /// Кнопка комментария адреса.
        /// </summary>
        IButton btnAddressComments { get; }

        /// <summary>
        /// Поле ввода/редактирования комментария.
        /// </summary>
        ITextBox txtComments { get; }

        /// <summary>
        /// Кнопка очистки/выбора комментария.
        /// </summary>
        IButton btnComments { get; }

        /// <summary>
        /// Кнопка блокирования нажатий мышки на экран.
        /// </summary>
        IButton btnLockUI { get; }

        /// <summary>
        /// Кнопка "Дополнительно".
        /// </summary>
        IButton btnAdditional { get; }

        /// <summary>
        /// Кнопка очистки/выбора телефона покупателя.
        /// </summary>
        IButton btnCustomerPhoneSelect { get; }

        /// <summary>
        /// Кнопка пола/возраста/подписки покупателя.
        /// </summary>
        IButton btnCustomerAdditionalInfo { get; }

        /// <summary>
        /// Кнопка ЧС покупателя.
        /// </summary>
        IButton btnBlackListInfo { get; }

        /// <summary>
        /// Кнопка выбора времени.
        /// </summary>
        IButton btnSelectTime { get; }

        /// <summary>
        /// Кнопка выбора типа заказа.
        /// </summary>
        IButton btnSelectOrderType { get; }

        /// <summary>
        /// Кнопка выбора рекламы.
        /// </summary>
        IButton btnSelectAdvertisement { get; }

        /// <summary>
        /// Кнопка выбора района.
        /// </summary>
        IButton btnSelectRegion { get; }

        /// <summary>
        /// Кнопка выбора адреса покупателя.
        /// </summary>
        IButton btnCustomerAddressSelect { get; }

        /// <summary>
        /// Кнопка прокрутки списка вверх.
        /// </summary>
        IButton btnDeliveriesScrollUp { get; }

        /// <summary>
        /// Кнопка прокрутки списка вниз.
        /// </summary>
        IButton btnDeliveriesScrollDown { get; }

        /// <summary>
        /// Кнопка выбора курьера.
        /// </summary>
        IButton btnSelectCourier { get; }

        /// <summary>
        /// Кнопка удаления заказа.
        /// </summary>
        IButton btnCancelOrder { get; }

        /// <summary>
        /// Кнопка "Проблемы".
        /// </summary>
        IButton btnProblem { get; }

        /// <summary>
        /// Кнопка перехода к списку заказов.
        /// </summary>
        IButton btnGoBack { get; }

        /// <summary>
        /// Кнопка перехода к данным заказа.
        /// </summary>
        IButton btnGoToOrder { get; }

        /// <summary>
        /// Кнопка отмены изменений.
        /// </summary>
        IButton btnCancel { get; }

        /// <summary>
        /// Кнопка применения изменений.
        /// </summary>
        IButton btnApply { get; }

        /// <summary>
        /// Кнопка подтверждения заказа.
        /// </summary>
        IButton btnConfirm { get; }

        /// <summary>
        /// Кнопка сброса подтверждения заказа.
        /// </summary>
        IButton btnUnconfirm { get; }

        /// <summary>
        /// Отправить доставку для 'статусного' заказа.
        /// </summary>
        IButton btnSendDelivery { get; }

        /// <summary>
        /// Кнопка печати счета.
        /// </summary>
        IButton btnPrintDeliveryBill { get; }

        /// <summary>
        /// Кнопка печати заказа.
        /// </summary>
        IButton btnPrintOrder { get; }

        /// <summary>
        /// Кнопка отметки приготовленного заказа.
        /// </summary>
        IButton btnCookedOrder { get; }

        /// <summary>
        /// Кнопка перехода к редактированию данных.
        /// </summary>
        IButton btnSwitchToDeliveryDataEdit { get; }

        /// <summary>
        /// Кнопка "Доставлен".
        /// </summary>
        IButton btnDelivered { get; }

        /// <summary>
        /// Кнопка "Не доставлен".
        /// </summary>
        IButton btnNotDelivered { get; }

        /// <summary>
        /// Кнопка закрытия заказа.
        /// </summary>
        IButton btnClose { get; }

        /// <summary>
        /// Кнопка "Вернуть заказ в доставку".
        /// </summary>
        IButton btnNotClosed { get; }

        /// <summary>
        /// Кнопка предварительной оплаты.
        /// </summary>
        IButton btnPreliminaryPayment { get; }

        /// <summary>
        /// Кнопка поднятия на вершину очереди на кухню.
        /// </summary>
        IButton btnTopCookingPriority { get; }

        /// <summary>
        /// Чек-бокс отображения экранной клавиатуры.
        /// </summary>
        ICheckBox chkKeyboard { get; }
    }
}
