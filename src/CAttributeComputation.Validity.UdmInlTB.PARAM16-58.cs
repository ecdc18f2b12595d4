/*
 * Computes boolean validity attributes for a series of UdmInlTB parameters from the current values
 * of other device parameters. Each static method receives the owning CAttributeComputation as me,
 * the attribute to fill and an eOnOfflineIdx. It reads enumeration parameters through
 * me.m_DeviceInteraction.DevParameterGetValue with that same idx and writes true or false into the
 * attribute's CAttrValueBoolean. After writing, every method clears attrFlag__Dirty on the
 * attribute and then calls AttributeInformObservers, in that order. The methods keep no state of
 * their own, and all reads and writes go through me.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using eOnOfflineIdx = Types.eOnOfflineIdx;
using tAttributeFlags = Types.tAttributeFlags;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the attribute true only when both channels pass. Channel 1 passes when its PARAM62
        /// is 1 to 5, or is 6 while UdmInlTB PARAM12 is 2. Channel 2 passes when its PARAM62 is 1
        /// to 5, or is 6 while DisplayTB PARAM12 is 2. Example: channel 1 at 3 and channel 2 at 6
        /// with the DisplayTB value 2 gives true. Channel 2 at 6 with that value 1 gives false, and
        /// so does channel 1 at 0 or 7.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM16_MEASVARVOLFLOWSUM_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every operand is a separate DevParameterGetValue call, and || and && short-circuit.
            // A channel value from 1 to 5 stops after two fetches, while value 6 fetches the
            // channel parameter three times and the locking parameter once. The unbraced else
            // lines pair with the nearest if: the first sets false when channel 2 fails, the
            // second when channel 1 fails. As a result, channel 2 is never read when channel 1
            // fails.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // The value is written first, then the flag is cleared, then observers are told. An
            // observer reading the attribute during AttributeInformObservers therefore finds the
            // new value with the flag already cleared. If a cast above throws InvalidCastException
            // because a stored value has another type, neither step runs and the flag stays set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed on every run, whether or not the boolean actually changed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies exactly the same rule and parameter reads as the PARAM16 method above, including
        /// the DisplayTB PARAM12 check for channel 2. The two copies are independent, so keeping
        /// them alike means editing both.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM17_MEASVARVOLFLOWDIFF_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: channel 1 PARAM62 at 6 with UdmInlTB PARAM12 at 2 passes this outer test.
            // At 6 with PARAM12 at 0 it fails, and the attribute becomes false without any channel
            // 2 parameter being read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only when UdmCh2TB LOCAL0__DDC_IsInstantiate equals exactly 1 and both UdmInlTB
        /// PARAM74 and PARAM75 are nonzero. Any other IsInstantiate value, such as 0 or 2, yields
        /// false without reading PARAM74 or PARAM75.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM19_MEASVARSOUNDVELOCITYAVG_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The else lines pair with the nearest if. The inner else handles a zero in PARAM74 or
            // PARAM75, and the outer else handles IsInstantiate not equal to 1. Because &&
            // short-circuits, PARAM75 is read only when PARAM74 is nonzero.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Runs on both the true and false paths, so the flag is cleared even when the gate
            // failed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same two-level rule as the PARAM19 method: IsInstantiate equal to 1, then PARAM74 and
        /// PARAM75 both nonzero. Example: IsInstantiate 1, PARAM74 2 and PARAM75 0 gives false, and
        /// changing PARAM75 to 1 gives true.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM21_MEASVARFLOWVELOCITYAVG_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Needs IsInstantiate equal to 1 and only PARAM75 nonzero. PARAM74 plays no part here, so
        /// the channel 1 setting cannot make this attribute false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM27_SYSPARAINSTALLEDDIRECTION2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The IsInstantiate test is an exact match with 1, while PARAM75 passes on any nonzero
            // value, for example 1 or 4. IsInstantiate 0 gives false without PARAM75 being read.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the PARAM27 rule unchanged: IsInstantiate equal to 1 and PARAM75 nonzero. Otherwise
        /// the attribute is false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM29_SYSPARAFLOWDAMPING2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same gate and single PARAM75 check as the PARAM27 method. Example: IsInstantiate 1 with
        /// PARAM75 0 gives false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM31_SYSPARAPOSITIVEZERORETURN2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Again IsInstantiate equal to 1 followed by PARAM75 nonzero, with no reference to channel
        /// 1 parameters.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM33_PROCPARAZEROPOINTADJ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Depends on channel 1 alone. The attribute is true when UdmCh1TB PARAM62 lies in 1 to 5,
        /// or equals 6 while UdmInlTB PARAM12 equals 2. No channel 2 parameter and no IsInstantiate
        /// value is read.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The first operand pair has no parentheses, but && binds tighter than ||. The test
            // therefore groups as (value >= 1 && value <= 5) || (value == 6 && locking == 2), the
            // same as the outer test of the PARAM16 method. Example: value 5 gives true, value 6
            // with locking 1 gives false, and value 0 gives false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Clearing and notification follow the single if/else, so they run whichever branch
            // was taken.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Channel 2 entry for the low-flow assignment. It uses the IsInstantiate gate and a
        /// nonzero PARAM75 rather than the 1 to 5 range and locking test used by the PARAM34
        /// method.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM35_PROCPARAASSIGNLOWFLOW2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With IsInstantiate at anything but 1, the outer else writes false and PARAM75 is not
            // fetched.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// No IsInstantiate check is made. The attribute is true when UdmInlTB PARAM74 and PARAM34
        /// are both nonzero. PARAM34 is read as a device parameter value, not through the validity
        /// attribute that the PARAM34 method computes.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: PARAM74 1 and PARAM34 0 gives false, and PARAM74 0 gives false without
            // PARAM34 being fetched, because && short-circuits.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1, idx)).value != 0)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Extends the PARAM27 pattern with a third condition. Once IsInstantiate equals 1, both
        /// PARAM75 and PARAM35 must be nonzero. Example: IsInstantiate 1, PARAM75 1 and PARAM35 0
        /// gives false, while PARAM35 2 gives true.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTONVAL2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // PARAM35 is read as a device parameter value with the same idx. A zero there makes
            // the attribute false even when PARAM75 is set.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM35_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same three-condition rule as the PARAM37 method: IsInstantiate 1, then PARAM75
        /// and PARAM35 both nonzero.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM40_PROCPARALOWFLOWCUTHYST2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM35_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule again as the PARAM37 method. PARAM35 is fetched only when IsInstantiate is 1
        /// and PARAM75 is nonzero.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM42_PROCPARAPRESSSHOCKSUPRESSION2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM35_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Back to the two-condition form: IsInstantiate equal to 1 and PARAM75 nonzero. PARAM35 is
        /// not consulted.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM44_PROCPARALIQUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same IsInstantiate gate and PARAM75 check as the PARAM44 method above.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM46_PROCPARAACTUALTEMPERATURE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// IsInstantiate exactly 1 and PARAM75 nonzero give true. Any other combination gives
        /// false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM49_PROCPARAACTUALSOUNDVELLIQUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same two-condition rule. Example: IsInstantiate 1 and PARAM75 3 gives true.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM52_PROCPARAACTUALVISCOSITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same two-condition rule as the methods before it. Only PARAM75 and the UdmCh2TB
        /// IsInstantiate value are read.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM55_PROCPARAMINSOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Last method of the series and again the two-condition rule: IsInstantiate equal to 1 and
        /// PARAM75 nonzero.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM58_PROCPARAMAXSOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // As in every method here, the dirty flag is cleared before observers are informed,
            // after the boolean has been written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

    }
}
