/*
 * Write-off type with a name and its source write-off type.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IWriteoffTypeModel : ISimpleModel, IModel
    {
        string Name { get; }
        Data.WriteoffType Source { get; }
    }
}
