/*
 * Named customer info entity; unlike ICustomerEntityModel, its phones are typed as IList rather
 * than IReadOnlyList, and it has no main phone, main email or data consent.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerInfoModel : IEntityModel, INamedModel
    {
        String Surname { get; }
        String Nick { get; }
        String Comments { get; }
        String CardNumber { get; }
        IList<String> Phones { get; }
        Boolean InBlackList { get; }
        String BlackListReason { get; }
        Gender Gender { get; }
        Boolean ReceivesOrderStatusNotifications { get; }
        DateTime? BirthDate { get; }
    }
}
