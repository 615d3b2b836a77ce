/*
 * Role with a name and a schedule type from the Data namespace.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IRoleModel : ISimpleModel, IModel
    {
        string Name { get; }
        Data.RoleScheduleType ScheduleType { get; }
    }
}
