/*
 * Full section schema screen: it combines the shared section and table lists with the primary,
 * common and lock base views, and adds buttons for deliveries and fast cheque.
 */
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ISectionSchemaView
        : IView<ISectionSchemaModel>,
            ISectionSchemaBaseView,
            IPrimaryViewBaseView,
            ICommonBaseView,
            IWithLockBaseView
    {
        IButton btnGoToDeliveries { get; }
        IButton btnFastCheque { get; }
    }
}
