/*
 * Partial, named store model whose Type is an account type.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public partial interface IStoreModel : ISimpleModel, IModel, INamedModel
    {
        Data.AccountType Type { get; }
    }
}
