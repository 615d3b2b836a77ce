/*
 * Simple model with a read-only list of past orders and an integer SearchNumber.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllPastOrdersModel : ISimpleModel
    {
        IReadOnlyList<IPastOrderModel> Orders { get; }
        Int32 SearchNumber { get; }
    }
}
