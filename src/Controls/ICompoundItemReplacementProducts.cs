namespace Brarovo.Front.Automation.Interfaces.Controls
{
    /// <summary>
    /// Chooses a component's replacement from the product names shown.
    /// </summary>
    public interface ICompoundItemReplacementProducts : IUiElement
    {
        /// <summary>
        /// Выбор приготовления данного ингредиента из названий продуктов.
        /// </summary>
        /// <param name="isDefault">Show if product is default</param>
        /// <param name="productName">Product name for replacement</param>
        void Click(string isDefault, string productName);
    }
}
