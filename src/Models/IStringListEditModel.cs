/*
 * String list editor state: a title, titles for adding and for editing a value, and the values
 * themselves.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IStringListEditModel : ISimpleModel, IModel
    {
        string Title { get; }
        string AddValueTitle { get; }
        string EditValueTitle { get; }
        IReadOnlyList<IStringEditModel> Values { get; }
    }
}
