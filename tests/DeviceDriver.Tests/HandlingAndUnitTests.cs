/*
 * Tests how handling and constant unit attributes follow device values and local parameters. An
 * observer is attached to the attribute, each input is changed in turn, and the test waits for the
 * value that change must produce. Handling values are compared by their names, ReadWrite or
 * ReadOnly.
 */
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class HandlingAndUnitTests
    {
        [Fact]
        public void HandlingFollowsLockingAndDownload()
        {
            using (TestDriver t = new TestDriver())
            {
                Observer handling = t.Observe(eAttributeIdx.attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr, eOnOfflineIdx.online);
                // TOTMODE1 is writable at first and becomes read-only while HMISTATELOCKING is 1.
                handling.WaitFor("ReadWrite");
                t.SetDevice(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1);
                handling.WaitFor("ReadOnly");
                t.SetDevice(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 0);
                handling.WaitFor("ReadWrite");
                // A DOWNLOAD_ACTIVE of 1 in the online dataset makes TOTMODE1 read-only even with
                // display locking off.
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE), eOnOfflineIdx.online, 1, null);
                handling.WaitFor("ReadOnly");
            }
        }

        [Fact]
        public void DatasetStateZeroLocksADisplaySettingOnlyWithDisplayLocking()
        {
            using (TestDriver t = new TestDriver())
            {
                // DATASETSTATE and HMISTATELOCKING start at 0: the setting stays writable.
                Observer handling = t.Observe(eAttributeIdx.attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr, eOnOfflineIdx.online);
                handling.WaitFor("ReadWrite");
                t.SetDevice(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, 1);
                handling.WaitFor("ReadOnly");
            }
        }

        [Fact]
        public void ConstantUnitOfAnInstantiatedChannelFollowsItsUnitParameter()
        {
            using (TestDriver t = new TestDriver())
            {
                // These device values are set before the observer is attached, so its first value
                // already reflects them.
                t.SetDevice(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, 1);
                t.SetDevice(eParamIdx.idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2, 1);
                t.SetDevice(eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, 10);
                Observer unit = t.Observe(eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_constant_unit_attr, eOnOfflineIdx.online);
                // The unit reads 1 until _DDC_IsInstantiate is set, although SYSUNITVOLFLOW is 10.
                unit.WaitFor("1");
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate), eOnOfflineIdx.online, 1, null);
                // Once instantiated, the unit follows SYSUNITVOLFLOW: 16 for 10, and 101 after it
                // becomes 25.
                unit.WaitFor("16");
                t.SetDevice(eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, 25);
                unit.WaitFor("101");
            }
        }
    }
}
