/*
 * Checks that three composite flag values (CookingStates, OpenedStatuses, CancelledCauses) each
 * equal the bitwise OR of exactly the members listed beside them, so adding or dropping a bit in
 * any of them fails this test.
 */
using Brarovo.Front.Automation.Interfaces.Data;
using Xunit;

namespace Brarovo.Front.Automation.Interfaces.Tests
{
    public class FlagSetsTests
    {
        [Fact]
        public void CompositeFlagsHoldTheNamedMembersOnly()
        {
            Assert.Equal(TableServiceState.CookingStarted | TableServiceState.CookingCompleted | TableServiceState.ItemServed, TableServiceState.CookingStates);
            Assert.Equal(ReserveStatus.New | ReserveStatus.Eating, ReserveStatus.OpenedStatuses);
            Assert.Equal(ReserveCancelCause.NotArrived | ReserveCancelCause.Refused | ReserveCancelCause.Other, ReserveCancelCause.CancelledCauses);
        }
    }
}
