/*
 * Named customer entity with names, comments, a card number, a read-only phone list with a main
 * phone, a main email, a blacklist flag and reason, gender, a notification flag, and a nullable
 * birth date and data consent.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerEntityModel : IEntityModel, INamedModel
    {
        String Surname { get; }
        String Nick { get; }
        String Comments { get; }
        String CardNumber { get; }
        IReadOnlyList<String> Phones { get; }
        String MainPhone { get; }
        String MainEmail { get; }
        Boolean InBlackList { get; }
        String BlackListReason { get; }
        Gender Gender { get; }
        Boolean ReceivesOrderStatusNotifications { get; }
        DateTime? BirthDate { get; }
        /// <summary>
        /// Nullable, so consent has three states: true, false or null.
        /// </summary>
        Boolean? PersonalDataConsent { get; }
    }
}
