/*
 * Simple model of a customer discount card: the card string, the owner name and the card type.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICustomerDiscountCardModel : ISimpleModel
    {
        String Card { get; }
        String OwnerName { get; }
        ICardTypeModel Type { get; }
    }
}
