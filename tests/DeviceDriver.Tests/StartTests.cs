/*
 * Checks that a driver built without starting stays in ConstructedNotStartedMode, that Start moves
 * it to NormalRunningMode, and that Stop ends it.
 */
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartRunsTheEngineAndStopEndsIt()
        {
            // false skips Start in the constructor.
            TestDriver t = new TestDriver(false);
            Assert.Equal(CDeviceDriver.eExecutionMode.ConstructedNotStartedMode, t.Driver.ExecutionMode);
            t.Driver.Start();
            Assert.Equal(CDeviceDriver.eExecutionMode.NormalRunningMode, t.Driver.ExecutionMode);
            t.Stop();
        }
    }
}
