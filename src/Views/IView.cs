/*
 * Root view contracts: every view exposes a type name, and the generic form adds a typed model.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IView
    {
        string TypeName { get; }
    }

    /// <summary>
    /// TModel must be a reference type that implements IModel.
    /// </summary>
    public interface IView<TModel> : IView where TModel : class, IModel
    {
        TModel Model { get; }
    }
}
