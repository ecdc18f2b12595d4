/*
 * Checks unit relations, which react to a unit parameter changing. They either have dependent
 * parameters read from the device again or convert the scaled value and write it back. Tests seed
 * the simulated device, wait for a relation's observer to report its unit, change the unit and
 * then poll the value or the device read counts. The Value helper reads a parameter from the
 * chosen dataset as a double.
 */
using System;
using System.Threading;
using Types;
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class RelationTests
    {
        [Fact]
        public void NominalDiameterUnitChangeOnlineHasTheDependentUnitsReadAgain()
        {
            using (TestDriver t = new TestDriver())
            {
                // Builds the device names of the thirteen unit parameters that depend on the
                // nominal-diameter unit.
                string[] dependents = Array.ConvertAll(new[] { "34_PROCPARAPIPENOMINALSIZE", "37_PROCPARAREFTHICKNESS", "41_PROCPARAPIPECIRCUMFERENCE",
                    "43_PROCPARAPIPEDIAMETER", "45_PROCPARAWALLTHICKNESS", "50_PROCPARALINERTHICKNESS", "68_SENSSONICPARAWIRELENGTH", "70_SENSSONICPARASENSORSPACING",
                    "72_SENSSONICPARAARCLENGTH", "74_SENSSONICPARAPATHLENGTH", "79_SENSSONICPARADEVSENSSPACING", "81_SENSSONICPARADEVARCLENGTH",
                    "83_SENSSONICPARADEVPATHLENGTH" }, p => "UdmCh1TB_0_PARAM" + p + "_UNIT");
                // The first online run of the refresh relation reads them once.
                foreach (string p in dependents)
                    TestDriver.Wait(() => t.Device.ReadCount(p), n => n == 1);
                // Changing the nominal-diameter unit on the device makes the relation read every
                // dependent once more, so each count reaches 2.
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER, 1);
                foreach (string p in dependents)
                    TestDriver.Wait(() => t.Device.ReadCount(p), n => n == 2);
                // The new unit is kept: the next reads of an unchanged PARAM22 discard nothing.
                Thread.Sleep(200);
                // After the pause each count is still 2.
                foreach (string p in dependents)
                    Assert.Equal(2, t.Device.ReadCount(p));
            }
        }

        /// <summary>
        /// Thickness and its unit, used by the relation in the conversion test.
        /// </summary>
        private const eParamIdx Thickness = eParamIdx.idxParam_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1;
        private const eParamIdx ThicknessUnit = eParamIdx.idxParam_UdmCh1TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT;

        /// <summary>
        /// Casts to the single-value interface and converts the stored value, so it works for any
        /// numeric parameter type.
        /// </summary>
        private static double Value(TestDriver t, eParamIdx param, eOnOfflineIdx ds)
        {
            return Convert.ToDouble(((IAttrValueSingleValueBase)t.Driver.DeviceInteraction.DevParameterGetValue(param, ds)).GetValueAnyType());
        }

        [Fact]
        public void ThicknessUnitChangeConvertsTheThicknessOnlineAndHasItReadAgainOffline()
        {
            using (TestDriver t = new TestDriver())
            {
                t.SetDevice(Thickness, 50.8);
                Observer online = t.Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_UNIT2_PROCPARAREFTHICKNESS1_UNITREL_cil_unit_relation_attr, eOnOfflineIdx.online);
                Observer offline = t.Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_UNIT2_PROCPARAREFTHICKNESS1_UNITREL_cil_unit_relation_attr, eOnOfflineIdx.offline);
                // Both datasets report relation unit 132 before the change.
                online.WaitFor("132");
                offline.WaitFor("132");
                // Waits until the online dataset holds the seeded 50.8.
                TestDriver.Wait(() => Value(t, Thickness, eOnOfflineIdx.online), v => v > 50);

                // Online, mm -> in: 50.8 mm is written to the device as 2 in.
                t.SetDevice(ThicknessUnit, 1);
                online.WaitFor("133");
                double inches = TestDriver.Wait(() => Value(t, Thickness, eOnOfflineIdx.online), v => v < 50);
                Assert.Equal(2.0, inches, 5);
                // The device now holds exactly the encoding of the converted value the driver
                // stores.
                Assert.Equal(t.Driver.DeviceInteraction.EncodeValue(Thickness, inches), t.Device.GetValue(t.Driver.DeviceInteraction.DevParameterGetName(Thickness)));

                // Offline the thickness is not converted (25.4 mm would give 1 in) but read from the device again.
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(Thickness), eOnOfflineIdx.offline, 25.4, null);
                t.Driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(ThicknessUnit), eOnOfflineIdx.offline, 1, null);
                offline.WaitFor("133");
                // Reading again yields the device's 2, not a conversion of 25.4.
                Assert.Equal(2.0, TestDriver.Wait(() => Value(t, Thickness, eOnOfflineIdx.offline), v => v < 25), 5);
            }
        }

        [Fact]
        public void TemperatureUnitChangeConvertsWithTheUnitsOffset()
        {
            using (TestDriver t = new TestDriver())
            {
                eParamIdx temperature = eParamIdx.idxParam_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1;
                t.SetDevice(temperature, 20);
                Observer unit = t.Observe(eAttributeIdx.attrIdx_UdmCh1TB_0_UNIT9_PROCPARAACTUALTEMPERATURE1_UNITREL_cil_unit_relation_attr, eOnOfflineIdx.online);
                // The unit goes from 159 to 160.
                unit.WaitFor("159");
                TestDriver.Wait(() => Value(t, temperature, eOnOfflineIdx.online), v => v == 20);
                t.SetDevice(eParamIdx.idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, 1);
                unit.WaitFor("160");
                // The value 20 becomes 68, which the name attributes to the units' offset. The
                // check allows 4 decimals.
                Assert.Equal(68.0, TestDriver.Wait(() => Value(t, temperature, eOnOfflineIdx.online), v => v != 20), 4);
            }
        }

        [Fact]
        public void ScaleIsConvertedBetweenFlowUnitsButNotToAVelocity()
        {
            using (TestDriver t = new TestDriver())
            {
                eParamIdx units = eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX;
                eParamIdx high = eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100;
                t.SetDevice(high, 2);
                Observer unit = t.Observe(eAttributeIdx.attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr, eOnOfflineIdx.online);
                // The unit goes from 6 to 7, and the high scale value goes from 2 to 120, a factor
                // of 60.
                unit.WaitFor("6");
                TestDriver.Wait(() => Value(t, high, eOnOfflineIdx.online), v => v == 2);
                t.SetDevice(units, 1);
                unit.WaitFor("7");
                Assert.Equal(120.0, TestDriver.Wait(() => Value(t, high, eOnOfflineIdx.online), v => v != 2), 4);
                // m³/min -> m/s: another quantity, the value is written unchanged.
                t.SetDevice(units, 88);
                unit.WaitFor("94");
                // Waits until the interaction thread has no work queued, so any pending conversion
                // is finished before the value is checked as still 120.
                TestDriver.Wait(() => t.Driver.DeviceInteraction.IsThreadEmpty, e => e);
                Assert.Equal(120.0, Value(t, high, eOnOfflineIdx.online), 4);
            }
        }
    }
}
