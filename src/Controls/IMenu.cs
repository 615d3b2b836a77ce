/*
 * Menu element that lists all products or only saleable ones, with click and allergen actions that
 * each accept a product model, a product name or a Guid id.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IMenu : IUiElement
    {
        IEnumerable<IProductModel> GetAllProducts();
        IEnumerable<IProductModel> GetSaleableProducts();
        /// <summary>
        /// isLong defaults to false in each of the three Click overloads.
        /// </summary>
        void Click(IProductModel product, bool isLong = false);
        void Click(string productName, bool isLong = false);
        void Click(Guid productId, bool isLong = false);
        void ShowAllergenGroups(IProductModel product);
        void ShowAllergenGroups(string productName);
        void ShowAllergenGroups(Guid productId);
    }
}
