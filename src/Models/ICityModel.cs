/*
 * Entity model of a city that carries only a Name.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICityModel : IEntityModel
    {
        String Name { get; }
    }
}
