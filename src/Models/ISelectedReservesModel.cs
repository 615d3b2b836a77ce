/*
 * Singleton that exposes only a read-only list of reservations.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISelectedReservesModel : ISingletonModel, IModel
    {
        IReadOnlyList<IReserveModel> Reserves { get; }
    }
}
