/*
 * Four-step substitution card wizard: one element for each step, back, forward and cancel buttons
 * for steps one to three, and create on step four.
 */
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISubstitutionCardView : IView
    {
        /// <summary>
        /// There is one step container per stage, and its number matches the numbered buttons
        /// below.
        /// </summary>
        IUiElement step1 { get; }
        IUiElement step2 { get; }
        IUiElement step3 { get; }
        IUiElement step4 { get; }

        ITextBox txtComment { get; }

        /// <summary>
        /// Only step one has an employee chooser in addition to its back, forward and cancel
        /// buttons.
        /// </summary>
        IButton btnStep1ChooseEmployee { get; }
        IButton btnStep1Back { get; }
        IButton btnStep1Forward { get; }
        IButton btnStep1Cancel { get; }
        IButton btnStep2Back { get; }
        IButton btnStep2Forward { get; }
        IButton btnStep2Cancel { get; }
        IButton btnStep3Back { get; }
        IButton btnStep3Forward { get; }
        IButton btnStep3Cancel { get; }
        IButton btnOpenNumpad { get; }
        IButton btnStep4Back { get; }
        IButton btnStep4Create { get; }
        IButton btnStep4Cancel { get; }
    }
}
