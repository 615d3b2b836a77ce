namespace Brarovo.Front.Automation.Interfaces.Controls
{
    /// <summary>
    /// Items control listing models with no selection of its own.
    /// </summary>
    public interface IListItems<TModel> : IListBase<TModel>
    {
    }
}
