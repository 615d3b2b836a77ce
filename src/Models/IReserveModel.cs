/*
 * Numbered reservation entity linked to an opened order and a customer, with its type, time
 * status, cancel cause, status, timing values and guest count.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReserveModel : IEntityModel, IModel, INumberedModel
    {
        IOpenedOrderInfoModel Order { get; }
        Data.ReserveType Type { get; }
        Data.ReserveTimeStatus TimeStatus { get; }
        string ActivityType { get; }
        Data.ReserveCancelCause CancelCause { get; }
        string Comments { get; }
        DateTime DateTime { get; }
        TimeSpan Duration { get; }
        TimeSpan LateLength { get; }
        /// <summary>
        /// Guest arrival and departure times are nullable, so a reservation can lack either one.
        /// </summary>
        DateTime? GuestComingTime { get; }
        DateTime? GuestGoOutTime { get; }
        DateTime LastModified { get; }
        int GuestCount { get; }
        bool ShouldRemind { get; }
        Data.ReserveStatus Status { get; }

        ICustomerModel Customer { get; }
    }
}
