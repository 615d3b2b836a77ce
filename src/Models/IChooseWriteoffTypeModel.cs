/*
 * Simple model listing write-off types together with the selected user's name.
 */
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IChooseWriteoffTypeModel : ISimpleModel
    {
        IReadOnlyList<IWriteoffTypeModel> WriteoffTypes { get; }
        string SelectedUserName { get; }
    }
}
