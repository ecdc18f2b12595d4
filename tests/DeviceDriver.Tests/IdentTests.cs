/*
 * Checks how the driver identifies a device when it reads the object dictionary. A helper seeds
 * the simulated device with a transducer block and identity values, runs GetOD and returns the
 * identity-check result. Each test feeds in a different device type and checks the result code and
 * how many messages the frame receives.
 */
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class IdentTests
    {
        /// <summary>
        /// Adds the block before triggering GetOD, then waits for InternalExecuted. It asserts a
        /// GetOD result of 0 and an instantiated block, and returns the identity-check string.
        /// </summary>
        private static string Ident(TestDriver t, uint deviceType)
        {
            t.Device.Blocks.Add("UdmCh1TB");
            t.SetDevice(eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID, 0x452B48);
            t.SetDevice(eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, deviceType);
            t.SetDevice(eParamIdx.idxParam__reserved_1154, 4);
            eMethodExecStatus? status = null;
            t.Driver.TriggerGetOD(s => status = s);
            // TriggerGetOD reports through its callback, so the helper polls the captured status
            // until it reaches InternalExecuted or Wait times out.
            TestDriver.Wait(() => status, s => s == eMethodExecStatus.InternalExecuted);
            Assert.Equal("0", t.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL38___DDC__GetODResult, eOnOfflineIdx.offline).GetValueString());
            Assert.Equal("1", t.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_LOCAL0__DDC_IsInstantiate, eOnOfflineIdx.online).GetValueString());
            return t.Driver.DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eOnOfflineIdx.online).GetValueString();
        }

        [Fact]
        public void GetODOfTheRightDeviceGivesAValidIdentity()
        {
            using (TestDriver t = new TestDriver())
            {
                Assert.Equal("1", Ident(t, 0x1059));
                Assert.Empty(t.Frame.Messages);
            }
        }

        [Fact]
        public void GetODOfAnotherDeviceTypeGivesAWrongTypeAndTellsTheFrame()
        {
            using (TestDriver t = new TestDriver())
            {
                Assert.Equal("3", Ident(t, 0x1234));
                // A type mismatch gives result 3 and exactly one frame message, while a match
                // gives 1 and none.
                Assert.Single(t.Frame.Messages);
            }
        }
    }
}
