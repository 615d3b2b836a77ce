/*
 * Product with a Guid Id and a Name; it derives only from IModel.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductModel : IModel
    {
        Guid Id { get; }
        string Name { get; }
    }
}
