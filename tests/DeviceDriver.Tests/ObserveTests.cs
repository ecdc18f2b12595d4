/*
 * Checks how online observers follow device values and how stopping an observer ends its
 * callbacks. Tests change the simulated device, then poll each observer's last reported string.
 * The stop test holds the frame's online grant so that the stop is queued, then releases it and
 * checks that only the remaining observer sees a later change.
 */
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class ObserveTests
    {
        /// <summary>
        /// A derived unit attribute whose value depends on both the measurement mode and the
        /// volume-flow unit parameter.
        /// </summary>
        private const eAttributeIdx VolFlowUnit = eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr;

        [Fact]
        public void ConstantUnitFollowsTheDeviceOnline()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, 1);
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, 3);
                Observer unit = t.Observe(VolFlowUnit, eOnOfflineIdx.online);
                // With mode 1, the unit parameter values 3, 85 and 4 give 9, 5 and 10.
                unit.WaitFor("9");
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, 85);
                unit.WaitFor("5");
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, 4);
                unit.WaitFor("10");
                // With mode 0 the attribute shows 5 whatever the unit parameter holds.
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, 0);
                unit.WaitFor("5");
                t.Driver.StopObserve(VolFlowUnit, eOnOfflineIdx.online, unit.Callback);
            }
        }

        [Fact]
        public void AStoppedOnlineObserverIsToldNothingMore()
        {
            // Observes the parameter's own value attribute rather than a derived one.
            eAttributeIdx volFlowUnit = CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW);
            using (TestDriver t = new TestDriver())
            {
                Observer stopped = t.Observe(volFlowUnit, eOnOfflineIdx.online);
                Observer kept = t.Observe(volFlowUnit, eOnOfflineIdx.online);
                stopped.WaitFor("0");
                kept.WaitFor("0");
                // Held, the stop takes effect when the frame grants the online state.
                t.Frame.GrantOnline = false;
                t.Driver.StopObserve(volFlowUnit, eOnOfflineIdx.online, stopped.Callback);
                t.Frame.GoOnline();
                // WaitUntilIdle lets the queued stop finish before the device value changes.
                t.Driver.WaitUntilIdle();
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, 7);
                kept.WaitFor("7");
                t.Driver.WaitUntilIdle();
                // Changes collapses repeated values, so "0" means the stopped observer never saw
                // 7.
                Assert.Equal("0", stopped.Changes);
            }
        }
    }
}
