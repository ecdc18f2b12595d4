/*
 * Checks SetValue in both datasets. Offline writes recompute the dependent attributes without
 * touching the device. Online writes go to the device and report success or failure through the
 * callback. A refused write keeps the stored value and flags a communication error. A last test
 * shows that online requests wait for the frame to grant online.
 */
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class SetValueTests
    {
        /// <summary>
        /// The mode and unit parameters feed the derived volume-flow unit attribute.
        /// </summary>
        private const eAttributeIdx VolFlowUnit = eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr;
        private const eParamIdx Mode = eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1;
        private const eParamIdx VolFlowUnitParam = eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW;

        [Fact]
        public void SetValueOfflineRecomputesTheDependentAttribute()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer unit = t.Observe(VolFlowUnit, eOnOfflineIdx.offline);
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(Mode), eOnOfflineIdx.offline, 1, null);
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(VolFlowUnitParam), eOnOfflineIdx.offline, 3, null);
                unit.WaitFor("9");
                // Only offline data changed; the simulated device has no value under that name.
                Assert.Null(t.Device.GetValue(t.Driver.DeviceInteraction.DevParameterGetName(VolFlowUnitParam)));
            }
        }

        [Fact]
        public void SetValueOnlineWritesTheDeviceAndRecomputes()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(Mode, 1);
                Observer unit = t.Observe(VolFlowUnit, eOnOfflineIdx.online);
                // Before the write, mode 1 with the device's default unit parameter gives 6.
                unit.WaitFor("6");
                bool? written = null;
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(VolFlowUnitParam), eOnOfflineIdx.online, 3, ok => written = ok);
                unit.WaitFor("9");
                TestDriver.Wait(() => written, w => w == true);
                // The device receives the single encoded byte 3.
                Assert.Equal(new byte[] { 3 }, t.Device.GetValue(t.Driver.DeviceInteraction.DevParameterGetName(VolFlowUnitParam)));
            }
        }

        [Fact]
        public void SetValueOnlineThatTheDeviceDoesNotTakeKeepsTheValueAndReportsTheError()
        {
            using (TestDriver t = new TestDriver())
            {
                // A disconnected device refuses the write, so the callback reports false.
                t.Device.Connected = false;
                bool? written = null;
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(VolFlowUnitParam), eOnOfflineIdx.online, 3, ok => written = ok);
                TestDriver.Wait(() => written, w => w == false);
                Assert.Equal("0", t.Driver.DeviceInteraction.DevParameterGetValue(VolFlowUnitParam, eOnOfflineIdx.online).GetValueString());
                // Masks both flags so that the check requires the comm-error flag set and the
                // update-performed flag clear.
                Assert.Equal(tParamFlags.paramCommErrror, t.Driver.DeviceInteraction.DevParameterGetFlags(VolFlowUnitParam) & (tParamFlags.paramCommErrror | tParamFlags.paramUpdatePerformed));
            }
        }

        [Fact]
        public void OnlineRequestWaitsUntilTheFrameGrantsOnline()
        {
            using (TestDriver t = new TestDriver())
            {
                t.Frame.GrantOnline = false;
                Observer unit = t.Observe(VolFlowUnit, eOnOfflineIdx.online);
                // While online is held, the observer gets no callback within 200 ms.
                Thread.Sleep(200);
                Assert.Equal(0, unit.Count);
                t.Frame.GoOnline();
                unit.WaitFor("5");
            }
        }
    }
}
