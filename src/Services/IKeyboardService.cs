/*
 * Simulates single key presses, one method per key, covering navigation, editing, letter, function
 * and digit keys.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IKeyboardService
    {
        void PressKeyEnter();
        void PressKeyEscape();
        void PressKeySpace();
        void PressKeyUp();
        void PressKeyDown();
        void PressKeyRight();
        void PressKeyLeft();
        void PressKeyHome();
        void PressKeyPageUp();
        void PressKeyPageDown();
        void PressKeyQ();
        void PressKeyW();
        void PressKeyT();
        void PressKeyY();
        void PressKeyU();
        void PressKeyE();
        void PressKeyR();
        void PressKeyTab();
        void PressKeyZ();
        void PressKeyX();
        void PressKeyC();
        /// <summary>
        /// Apps is the context menu key, and Break is the Pause/Break key.
        /// </summary>
        void PressKeyBreak();
        void PressKeyPlus();
        void PressKeyMinus();
        void PressKeyInsert();
        void PressKeyApps();
        void PressKeyF12();
        /// <summary>
        /// D1 to D9 are the top-row digit keys, not the numpad digits.
        /// </summary>
        void PressKeyD1();
        void PressKeyD2();
        void PressKeyD3();
        void PressKeyD4();
        void PressKeyD5();
        void PressKeyD6();
        void PressKeyD7();
        void PressKeyD8();
        void PressKeyD9();
        /// <summary>
        /// Back is the Backspace key, not a navigation back command.
        /// </summary>
        void PressKeyBack();
    }
}
