/*
 * Groups application settings that automation can override, from start page and print actions to
 * kitchen course timing and guest rounding. Each setting is an IOverridableProperty of its own
 * value type, and DisableAllOverrides acts on them in one call.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IOverrideSettingsService
    {
        /// <summary>
        /// ActionAfterPrint and ActionAfterBill share ActionAfterPrintType, so the same set of
        /// values applies to both.
        /// </summary>
        Data.IOverridableProperty<Data.ActionAfterPrintType> ActionAfterPrint { get; }
        Data.IOverridableProperty<Data.ActionAfterPrintType> ActionAfterBill { get; }
        Data.IOverridableProperty<Data.UserStartPage> StartPage { get; }
        Data.IOverridableProperty<Data.OrdersViewMode> OrdersView { get; }
        Data.IOverridableProperty<bool> AllowLoginWithInactiveApplication { get; }
        Data.IOverridableProperty<bool> DisallowAutoLogout { get; }
        Data.IOverridableProperty<Data.BlockPageType> BlockPage { get; }
        Data.IOverridableProperty<bool> StopListIsStrict { get; }
        Data.IOverridableProperty<bool> RequirePrepayConfirmation { get; }
        Data.IOverridableProperty<bool> CloseWindowAfterPrepay { get; }
        Data.IOverridableProperty<bool> ResetOrdersCounterAfterCafeSessionClose { get; }
	    Data.IOverridableProperty<bool> NeverConfirmPermission { get; }
        Data.IOverridableProperty<bool> ServicePrintOnOrderExit { get; }
        Data.IOverridableProperty<bool> IncludeNdsInDishPrice { get; }
        /// <summary>
        /// Fractional amount handling and course cooking order use their own Data types rather than
        /// booleans.
        /// </summary>
        Data.IOverridableProperty<Data.FractionalProductAmountMode> FractionalProductAmountMode { get; }
        Data.IOverridableProperty<bool> ServeDishesAsFastAsPossible { get; }
        Data.IOverridableProperty<Data.CourseDishesCookingMode> CourseDishesCookingMode { get; }
        Data.IOverridableProperty<bool> AutoServeCompletedDishes { get; }
        /// <summary>
        /// The delays for courses two to four and the high-course interval are TimeSpan values.
        /// </summary>
        Data.IOverridableProperty<System.TimeSpan> Course2PrintToCookingDelay { get; }
        Data.IOverridableProperty<System.TimeSpan> Course3PrintToCookingDelay { get; }
        Data.IOverridableProperty<System.TimeSpan> Course4PrintToCookingDelay { get; }
        Data.IOverridableProperty<System.TimeSpan> HighCourseDelayInterval { get; }
        Data.IOverridableProperty<bool> DishesSelectionByLongClick { get; }
        Data.IOverridableProperty<bool> GroupKitchenProdutsByCookingPlace { get; }
        Data.IOverridableProperty<bool> OrderKitchenModifiersByFastCode { get; }
        Data.IOverridableProperty<System.TimeSpan> DishesOverdueInterval { get; }
        Data.IOverridableProperty<bool> NotifyWaitersOnCookingComplete { get; }
        /// <summary>
        /// Two separate switches control rounding for guests, one for cost and one for price per
        /// unit.
        /// </summary>
        Data.IOverridableProperty<bool> RoundCostForGuests { get; }
        Data.IOverridableProperty<bool> RoundPricePerUnitForGuests { get; }
        Data.IOverridableProperty<Data.DeliveryPaymentTimeOption> DeliveryPaymentTimeOption { get; }
        Data.IOverridableProperty<bool> HideZeroMutexModifiers { get; }
        Data.IOverridableProperty<bool> DoNotAuthorizeBillCancellation { get; }
        /// <summary>
        /// The one bulk operation on this service, declared alongside the individual properties.
        /// </summary>
        void DisableAllOverrides();
    }
}
