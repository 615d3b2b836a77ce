/*
 * Finds the current view or waits up to a timeout for a view of a given type, reports glass pane
 * and progress bar visibility, and controls the cooked products list and its notification.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IViewManager
    {
        TView GetCurrentView<TView>() where TView : Brarovo.Front.Automation.Interfaces.Views.IView;
        TView WaitForView<TView>(TimeSpan timeout) where TView : Brarovo.Front.Automation.Interfaces.Views.IView;
        Views.IView WaitForView(Type[] targetTypes, TimeSpan timeout);
        bool IsGlassPaneVisible { get; }
        bool IsProgressBarVisible { get; }

        void ShowCookedProductsList();
        void HideCookedProductsNotification();
    }
}
