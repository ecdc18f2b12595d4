/*
 * Runs DD methods through TestDriver and checks what they leave behind. Each test changes a value
 * in the device or in a dataset, runs a method with RunMethod, and checks the returned status. It
 * then checks the local parameter the method stored, the frame's messages or dialog texts, or the
 * values an observer was given. Values that only reach the driver from the device are awaited
 * through an observer before a method that depends on them runs.
 */
using System.Linq;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class DDMethodTests
    {
        /// <summary>
        /// Attribute indexes of the method definitions run below, together with the parameters they
        /// read.
        /// </summary>
        private const eAttributeIdx IsInlineCH1 = eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_IsInlineCH1_cil_method_definition_attr;
        private const eAttributeIdx CheckHardwareLock = eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr;
        private const eAttributeIdx SimulationFromBlockError = eAttributeIdx.attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr;
        private const eParamIdx ChannelMode = eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1;
        private const eParamIdx WriteLock = eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK;
        private const eParamIdx BlockError = eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR;

        /// <summary>
        /// Observe and SetValue take the value attribute of a parameter, not the parameter index
        /// itself.
        /// </summary>
        private static eAttributeIdx Value(eParamIdx param)
        {
            return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        }

        [Fact]
        public void IsInlineCH1SetsItsFlagFromTheChannelModeInTheDevice()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer mode = t.Observe(Value(ChannelMode), eOnOfflineIdx.online);
                t.SetDevice(ChannelMode, 6);
                // Waiting until the online value reads 6 ensures the method sees the new channel
                // mode rather than the previous one.
                mode.WaitFor("6");
                // With channel mode 6 the method stores 1 in IS_INLINECH1 online; after mode 2
                // below, it stores 0.
                Assert.Equal(eMethodExecStatus.InternalExecuted, t.RunMethod(IsInlineCH1, eOnOfflineIdx.online));
                Assert.Equal("1", t.Stored(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, eOnOfflineIdx.online));
                t.SetDevice(ChannelMode, 2);
                mode.WaitFor("2");
                Assert.Equal(eMethodExecStatus.InternalExecuted, t.RunMethod(IsInlineCH1, eOnOfflineIdx.online));
                Assert.Equal("0", t.Stored(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, eOnOfflineIdx.online));
            }
        }

        [Fact]
        public void CheckHardwareLockReadsTheDeviceAndAbortsWhenItIsLocked()
        {
            using (TestDriver t = new TestDriver())
            {
                // The method reads WRITE_LOCK from the device itself, so no observer wait is
                // needed; 1 lets it finish without a message.
                t.SetDevice(WriteLock, 1);
                Assert.Equal(eMethodExecStatus.InternalExecuted, t.RunMethod(CheckHardwareLock, eOnOfflineIdx.online));
                Assert.Empty(t.Frame.Messages);
                t.SetDevice(WriteLock, 2);
                // WRITE_LOCK 2 aborts the run and shows exactly one message, since the whole
                // message list is compared.
                Assert.Equal(eMethodExecStatus.InternalAborted, t.RunMethod(CheckHardwareLock, eOnOfflineIdx.online));
                Assert.Equal(new[] { "Hardwarelock is active. Parameters can't be written." }, t.Frame.Messages);
            }
        }

        [Fact]
        public void WithGUIAccessTheMethodShowsItsProgressToTheFrame()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer status = t.Observe(Value(eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum), eOnOfflineIdx.offline);
                Observer access = t.Observe(Value(eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum), eOnOfflineIdx.offline);
                t.SetDevice(WriteLock, 1);
                // The third argument gives the run GUI access, which makes it report progress
                // through the two MethodGUI locals and the dialog texts checked below.
                Assert.Equal(eMethodExecStatus.InternalExecuted, t.RunMethod(CheckHardwareLock, eOnOfflineIdx.online, true));
                t.SetDevice(WriteLock, 2);
                Assert.Equal(eMethodExecStatus.InternalAborted, t.RunMethod(CheckHardwareLock, eOnOfflineIdx.online, true));
                // All notifications must have arrived before the recorded changes are compared.
                t.Driver.WaitUntilIdle();
                // running, finished; running while the device is read, then aborting, at once
                // followed by finished (the frame is told the current state, so it may see only
                // the last)
                Assert.Matches("^0 2 0 (1 )?2$", status.Changes);
                Assert.Equal("0 1", access.Changes);
                // Each GUI run shows the method's name at its start and an empty name at its end,
                // so two runs give four texts.
                Assert.Equal(new[] { "name __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", "name ", "name __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", "name " },
                    t.Frame.MethodDialog.Where(text => text.StartsWith("name")));

                // A run without GUI access must change neither the status observer nor the number
                // of dialog texts.
                string shown = status.Changes;
                int texts = t.Frame.MethodDialog.Count;
                Assert.Equal(eMethodExecStatus.InternalAborted, t.RunMethod(CheckHardwareLock, eOnOfflineIdx.online));
                t.Driver.WaitUntilIdle();
                Assert.Equal(shown, status.Changes);
                Assert.Equal(texts, t.Frame.MethodDialog.Count);
            }
        }

        [Fact]
        public void SimulationIsBit3OfTheBlockErrorAndItsObserverIsTold()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer simulation = t.Observe(Value(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION), eOnOfflineIdx.offline);
                // 0x0C has bits 2 and 3 set, so the method stores 8, the value of bit 3; 0x04
                // below has no bit 3 and yields 0.
                t.Driver.SetValue(Value(BlockError), eOnOfflineIdx.offline, 0x0C, null);
                Assert.Equal(eMethodExecStatus.InternalExecuted, t.RunMethod(SimulationFromBlockError, eOnOfflineIdx.offline));
                Assert.Equal("8", t.Stored(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION, eOnOfflineIdx.offline));
                // The observer of SIMULATION is told the stored 8 as well.
                simulation.WaitFor("8");
                t.Driver.SetValue(Value(BlockError), eOnOfflineIdx.offline, 0x04, null);
                Assert.Equal(eMethodExecStatus.InternalExecuted, t.RunMethod(SimulationFromBlockError, eOnOfflineIdx.offline));
                Assert.Equal("0", t.Stored(eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION, eOnOfflineIdx.offline));
            }
        }
    }
}
