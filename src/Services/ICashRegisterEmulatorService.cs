/*
 * Switches the cash register emulator to a given state type.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ICashRegisterEmulatorService
    {
        void SetState(Data.CashRegisterEmulatorStateType mode);
    }
}
