/*
 * Named entity model of a payment type that carries an associated DocumentType value.
 */
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IConfigurablePaymentTypeModel : IEntityModel, INamedModel
    {
        DocumentType DocumentType { get; }
    }
}
