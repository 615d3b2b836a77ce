using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <seealso cref = "ICompoundOrderItemEditPopup"/>
    public interface ICompoundOrderItemEditPopup : IView<ICompoundOrderItemEditModel>, IView
    {
        /// <summary>
        /// Кнопка прокрутки списка свойств вверх.
        /// </summary>
        IButton btnPropertiesScrollUp { get; }

        /// <summary>
        /// Кнопка прокрутки списка свойств вниз.
        /// </summary>
        IButton btnPropertiesScrollDown { get; }

        /// <summary>
        /// Button "Split".
        /// </summary>
        IButton btnSplit { get; }

        /// <summary>
        /// Кнопка объединения положений.
        /// </summary>
        IButton btnMerge { get; }

        /// <summary>
        /// Кнопка записи изменений.
        /// </summary>
        IButton btnOk { get; }

        /// <summary>
        /// Button "Cancel".
        /// </summary>
        IButton btnCancel { get; }

        /// <summary>
        /// Первый компонент.
        /// </summary>
        ICompoundItemComponent ctlCompoundItemComponentFirst { get; }

        /// <summary>
        /// Второй компонент.
        /// </summary>
        ICompoundItemComponent ctlCompoundItemComponentSecond { get; }

        /// <summary>
        /// Первый компонент определенный положением.
        /// </summary>
        ICompoundItemComponentHeader ctlCompoundItemComponentHeaderFirst { get; }

        /// <summary>
        /// Второй компонент определенный положением.
        /// </summary>
        ICompoundItemComponentHeader ctlCompoundItemComponentHeaderSecond { get; }

        /// <summary>
        /// Блюдо с модификаторами, общими для первого и второго положений.
        /// </summary>
        ICompoundItemModifiersGroup lstCommonModifiers { get; }

        /// <summary>
        /// Sizes.
        /// </summary>
        IListItems<IProductSizeModel> lstSizes { get; }
    }
}
