/*
 * Enum of block page kinds, numbered implicitly from Login = 0 to Deliveries = 3.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public enum BlockPageType
    {
        Login,
        Schema,
        Tables,
        Deliveries
    }
}
