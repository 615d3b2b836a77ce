namespace Brarovo.Front.Automation.Interfaces.Views
{
    /// <summary>
    /// Common controls together with the back button.
    /// </summary>
    public interface ICommonWithBackBaseView : ICommonBaseView, IWithBackBaseView
    {
    }
}
