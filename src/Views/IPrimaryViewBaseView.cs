namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <summary>
    /// Base of the terminal's primary screens.
    /// </summary>
    public interface IPrimaryViewBaseView : IView
    {
    }
}
