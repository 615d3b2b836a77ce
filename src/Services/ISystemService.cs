/*
 * System helpers for waiting on idle, entity sending, sync and unlock, forcing garbage collection
 * and price list updates, plus the machine name, a main-cash flag and the version.
 */
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ISystemService
    {
        void WaitForIdle();
        void WaitForEntitiesSend();
        void WaitForEntity(IModel model);
        void WaitForEntityUnlock(IModel model);
        void CollectGarbage();
        void PriceListForceUpdate();
        string MachineName { get; }
        bool IsMainCash { get; }
        string Version { get; }
    }
}
