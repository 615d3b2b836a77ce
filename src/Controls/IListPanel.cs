namespace Brarovo.Front.Automation.Interfaces.Controls
{
    /// <summary>
    /// Panel of items with no selection of its own.
    /// </summary>
    public interface IListPanel<TModel> : IListBase<TModel>
    {
    }
}
