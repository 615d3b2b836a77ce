/*
 * Singleton model exposing the visible cooked products as a read-only list.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICookedProductsModel : ISingletonModel
    {
        IReadOnlyList<ICookedProductModel> VisibleCookedProducts { get; }
    }
}
