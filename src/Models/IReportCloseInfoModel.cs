/*
 * Report entry with a name, a category and a checked state.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReportCloseInfoModel : ISimpleModel, IModel
    {
        string Name { get; }
        string Category { get; }
        bool IsChecked { get; }
    }
}
