/*
 * Serializable value type holding one log entry: a timestamp, a type string and a message.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    [Serializable]
    public struct ActionLogEntry
    {
        public DateTime TimeStamp;
        public string Type;
        public string Message;
    }
}
