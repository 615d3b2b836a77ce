/*
 * Simple model for an address: a street model, string parts such as house, entrance, floor and
 * flat, and two ready string views, StringView and StringViewWithRegion.
 */
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAddressModel : ISimpleModel
    {
        IStreetModel Street { get; }
        string House { get; }
        string Building { get; }
        string Flat { get; }
        string Entrance { get; }
        string Floor { get; }
        string Doorphone { get; }
        string AdditionalInfo { get; }
        string StringView { get; }
        string StringViewWithRegion { get; }
    }
}
