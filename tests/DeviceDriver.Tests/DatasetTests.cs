/*
 * Tests dataset-wide operations: copying one dataset to the other, refreshing from the device,
 * suspending and resuming the compute thread, and entering and leaving scopes. Each operation
 * reports through a callback that stores its status in a nullable local. TestDriver.Wait then
 * waits on that local until it holds the expected status, so the assertions that follow see the
 * finished operation.
 */
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class DatasetTests
    {
        private const eParamIdx VolFlowUnitParam = eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW;
        private const eParamIdx Mode = eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1;

        /// <summary>
        /// Reads the dataset's value directly as a string, without going through an observer.
        /// </summary>
        private static string Value(TestDriver t, eParamIdx param, eOnOfflineIdx ds)
        {
            return t.Driver.DeviceInteraction.DevParameterGetValue(param, ds).GetValueString();
        }

        [Fact]
        public void CopyOfflineToOnlineCopiesTheValuesAndCallsBack()
        {
            using (TestDriver t = new TestDriver())
            {
                // Only the offline dataset gets Mode 4; online can only receive it through the
                // copy.
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(Mode), eOnOfflineIdx.offline, 4, null);
                eMethodExecStatus? status = null;
                t.Driver.CopyDataset(eOnOfflineIdx.offline, eOnOfflineIdx.online, s => status = s);
                TestDriver.Wait(() => status, s => s == eMethodExecStatus.InternalExecuted);
                Assert.Equal("4", Value(t, Mode, eOnOfflineIdx.online));
                // The copy also leaves Mode's eParamFlagRelated bit clear, although the device was
                // never read.
                Assert.Equal((tParamFlags)0, t.Driver.DeviceInteraction.DevParameterGetFlags(Mode) & tParamFlags.eParamFlagRelated);
            }
        }

        [Fact]
        public void CopyOnlineToOfflineInformsTheObserverOfTheCopiedParameter()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(VolFlowUnitParam, 7);
                Observer online = t.Observe(CAttributeIdx.ParamIdx2ValueAttrIdx(VolFlowUnitParam), eOnOfflineIdx.online);
                // The online value must hold 7 before the copy, or there would be nothing from the
                // device to copy offline.
                online.WaitFor("7");
                Observer offline = t.Observe(CAttributeIdx.ParamIdx2ValueAttrIdx(VolFlowUnitParam), eOnOfflineIdx.offline);
                eMethodExecStatus? status = null;
                t.Driver.CopyDataset(eOnOfflineIdx.online, eOnOfflineIdx.offline, s => status = s);
                // The offline observer receives the copied 7.
                offline.WaitFor("7");
                TestDriver.Wait(() => status, s => s == eMethodExecStatus.InternalExecuted);
            }
        }

        [Fact]
        public void RefreshReadsTheDatasetFromTheDeviceAgain()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(VolFlowUnitParam, 9);
                // With zero transfer time each device read made by the refresh returns at once.
                t.Device.TransferTime = System.TimeSpan.Zero;
                eMethodExecStatus? status = null;
                t.Driver.RefreshDataset(eOnOfflineIdx.online, s => status = s);
                TestDriver.Wait(() => status, s => s == eMethodExecStatus.InternalExecuted);
                Assert.Equal("9", Value(t, VolFlowUnitParam, eOnOfflineIdx.online));
            }
        }

        [Fact]
        public void SuspendedComputeThreadConsumesNothingUntilResumed()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer unit = t.Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr, eOnOfflineIdx.offline);
                // The first notification comes before suspending, so the count below only changes
                // through the new Mode value.
                TestDriver.Wait(() => unit.Count, c => c > 0);
                t.Driver.SuspendComputeThread();
                int count = unit.Count;
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(Mode), eOnOfflineIdx.offline, 1, null);
                // After 200 ms the unit must not have been recomputed while the thread is
                // suspended.
                Thread.Sleep(200);
                Assert.Equal(count, unit.Count);
                t.Driver.ResumeComputeThread();
                // After resuming, Mode 1 makes the constant unit read 6.
                unit.WaitFor("6");
            }
        }

        [Fact]
        public void ScopeOfAParameterWithoutActionsSucceedsAndOfAnotherAttributeIsNotComputable()
        {
            using (TestDriver t = new TestDriver())
            {
                eChangeScopeStatus? entered = null, other = null, otherLeft = null, method = null;
                // The four scope calls are issued without waiting, and their statuses are checked
                // afterwards.
                t.Driver.EnterScope(CAttributeIdx.ParamIdx2ValueAttrIdx(VolFlowUnitParam), eOnOfflineIdx.online, true, s => entered = s);
                // Entering or leaving the scope of the constant unit attribute reports
                // NotComputable.
                t.Driver.EnterScope(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr, eOnOfflineIdx.online, true, s => other = s);
                // Index 2381, passed as a number, must enter its scope with success.
                t.Driver.EnterScope((short)2381, eOnOfflineIdx.online, true, s => method = s);
                t.Driver.ExitScope(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr, eOnOfflineIdx.online, true, s => otherLeft = s);
                TestDriver.Wait(() => entered, s => s == eChangeScopeStatus.eChangeScopeSuccess);
                TestDriver.Wait(() => other, s => s == eChangeScopeStatus.eChangeScopeNotComputable);
                TestDriver.Wait(() => otherLeft, s => s == eChangeScopeStatus.eChangeScopeNotComputable);
                TestDriver.Wait(() => method, s => s == eChangeScopeStatus.eChangeScopeSuccess);
            }
        }

        [Fact]
        public void LeavingTheNominalDiameterUnitCopiesItToTheDependentUnits()
        {
            using (TestDriver t = new TestDriver())
            {
                eAttributeIdx diameterUnit = CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER);
                // Nominal diameter unit 1 is set in the offline dataset before its scope is left.
                t.Driver.SetValue(diameterUnit, eOnOfflineIdx.offline, 1, null);
                eChangeScopeStatus? left = null;
                t.Driver.ExitScope(diameterUnit, eOnOfflineIdx.offline, true, s => left = s);
                TestDriver.Wait(() => left, s => s == eChangeScopeStatus.eChangeScopeSuccess);
                // Leaving the scope copied 1 into the channel 2 diameter unit and the channel 1
                // pipe diameter unit of the offline dataset.
                Assert.Equal("1", Value(t, eParamIdx.idxParam_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER, eOnOfflineIdx.offline));
                Assert.Equal("1", Value(t, eParamIdx.idxParam_UdmCh1TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT, eOnOfflineIdx.offline));
            }
        }
    }
}
