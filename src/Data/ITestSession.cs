/*
 * Test session identified by a Guid Id and carrying a Name.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Data
{
    public interface ITestSession
    {
        Guid Id { get; }
        string Name { get; }
    }
}
