/*
 * Named simple model of a delivery cancel cause with a Reserved flag.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryCancelCauseModel : ISimpleModel, INamedModel
    {
        Boolean Reserved { get; }
    }
}
