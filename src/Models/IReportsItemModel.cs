/*
 * Report list entry that exposes only the report name.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReportsItemModel : ISimpleModel, IModel
    {
        string ReportName { get; }
    }
}
