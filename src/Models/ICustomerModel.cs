/*
 * Fullest customer model: beyond the ICustomerInfoModel fields it adds a main phone, emails with a
 * main email, addresses with a main address, discount card info and a nullable data consent.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerModel : IEntityModel, INamedModel
    {
        String Surname { get; }
        String Nick { get; }
        String Comments { get; }
        String CardNumber { get; }
        IList<String> Phones { get; }
        String MainPhone { get; }
        /// <summary>
        /// Emails is typed as IList, like Phones, while Addresses is an IReadOnlyList.
        /// </summary>
        IList<String> Emails { get; }
        String MainEmail { get; }
        IReadOnlyList<IAddressModel> Addresses { get; }
        IAddressModel MainAddress { get; }
        Boolean InBlackList { get; }
        String BlackListReason { get; }
        Gender Gender { get; }
        Boolean ReceivesOrderStatusNotifications { get; }
        DateTime? BirthDate { get; }
        IDiscountCardInfoModel CardInfo { get; }
        Boolean? PersonalDataConsent { get; }
    }
}
