/*
 * Simple model of button items whose SelectedItem, unlike the list itself, can be set.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooserModel : ISimpleModel
    {
        IReadOnlyList<IButtonItemModel> Items { get; }
        IButtonItemModel SelectedItem { get; set; }
    }
}
