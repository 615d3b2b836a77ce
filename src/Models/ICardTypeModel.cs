/*
 * Entity model of a card type that carries only a Name.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICardTypeModel : IEntityModel
    {
        String Name { get; }
    }
}
