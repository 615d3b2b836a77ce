/*
 * Gender choice where the implicit zero value, and so the default, is NotSelected.
 */
namespace Brarovo.Front.Automation.Interfaces.Data
{
    public enum Gender
    {
        NotSelected,
        Male,
        Female
    }
}
