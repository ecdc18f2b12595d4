/*
 * Computes boolean attribute values from current device parameters. Each static method reads one
 * or more parameters through m_DeviceInteraction for a given idx and casts them to
 * CAttrValueEnum1. It tests them against fixed inclusive integer ranges or exact values, then
 * writes true or false into the CAttrValueBoolean that AttributeGetValue returns for attr and idx.
 * After that write, every method clears flag 4 on the attribute and then calls
 * AttributeInformObservers, so the notification always follows the value and flag update. The
 * methods keep no state of their own; all data flows through the instance passed as me. Several
 * methods test the same source parameter with complementary ranges, which links their results for
 * any one value.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Static, so the instance arrives as me; attr decides which attribute is written, whatever
        /// the method name says. idx is passed unchanged to every read and to the write, so the
        /// result for one idx depends only on parameter values for that same idx. The result is
        /// true when PARAM27_HMIASSIGNLINEADD lies in 1..35, 50..57 or 69..123, all bounds
        /// inclusive.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Each comparison fetches and casts the parameter again, and && and || short-circuit:
            // a value of 10 passes >=1 and <=35 after two reads, and the other arms are skipped.
            // Worked values: 52 fails 1..35 and passes 50..57, so true; 40 and 0 fall in no range,
            // so false; 124 is above the top bound, so false. If the returned object is not a
            // CAttrValueEnum1, the cast throws InvalidCastException before anything is written.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value>=1 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value<=35 ) ||
                  ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value>=50 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value<=57 ) ||
                    ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value>=69 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value<=123 ) ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            // Runs on both branches after the assignment, so observers are informed only once the
            // value is set and flag 4 removed. If a read or cast above throws, neither the flag
            // change nor the notification happens.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same shape as the PARAM29 method, but it tests the same PARAM27 parameter against 36..38
        /// only. Those three values are exactly a gap in PARAM29's ranges, so for one parameter
        /// value at most one of the two attributes becomes true. Values such as 0, 45 or 60 make
        /// both false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: 37 passes both bounds and yields true. 35 fails >=36 on the first read and
            // yields false with no second read. 39 passes >=36, then fails <=38, so false.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value>=36 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Reads PARAM31_HMIASSIGNLINEMULTADD and yields true for 4..6 or 36..38. Its 4..6 arm lies
        /// inside PARAM33's 1..35 and its 36..38 arm is PARAM34's whole condition. So for value 5
        /// the PARAM32 and PARAM33 attributes are true and PARAM34's is false. For 37, PARAM32 and
        /// PARAM34 are true and PARAM33 is false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The second arm is tested only after the first fails. Value 5 returns true after two
            // reads. Value 20 passes >=4, fails <=6, then fails >=36, so false after three reads.
            // Value 3 fails >=4 and then >=36, so false after two reads.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value>=4 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value<=6 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value>=36 &&
                    ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the PARAM29 ranges 1..35, 50..57 and 69..123 to PARAM31_HMIASSIGNLINEMULTADD
        /// instead of PARAM27; the two methods differ only in the parameter they read.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked values: 1 is the lowest value giving true, and 123 is the inclusive top of
            // the last arm, also true. 58 passes >=50, fails <=57, then fails >=69, so false. 0
            // and any negative value fail every lower bound, so false.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value>=1 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value<=35 ) ||
                  ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value>=50 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value<=57 ) ||
                    ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value>=69 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value<=123 ) ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Counterpart of the PARAM30 method for PARAM31_HMIASSIGNLINEMULTADD: true only for 36, 37
        /// or 38, the values the PARAM33 method excludes.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // PARAM32 tests the same 36..38 arm, so every value that makes this attribute true
            // also makes the PARAM32 attribute true. The converse fails for 4..6, which sets
            // PARAM32 true and this attribute false.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value>=36 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Third copy of the 4..6 or 36..38 test, here on PARAM35_HMIASSIGNLINEINFO, paralleling
        /// the PARAM32 method for its own parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: 6 is the inclusive top of the first arm, so true after two reads. 7 fails
            // <=6 and then fails >=36, so false. 38 is the inclusive top of the second arm, so
            // true.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value>=4 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value<=6 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value>=36 &&
                    ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same three ranges as the PARAM29 and PARAM33 methods, read from
        /// PARAM35_HMIASSIGNLINEINFO. With the PARAM36 and PARAM38 methods it forms the third group
        /// keyed on one parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The arms are disjoint, so any value giving true matches exactly one of them. Value
            // 69 fails <=35, fails <=57, then passes >=69 and <=123, using six reads in all before
            // returning true.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value>=1 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value<=35 ) ||
                  ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value>=50 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value<=57 ) ||
                    ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value>=69 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value<=123 ) ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Counterpart of the PARAM30 and PARAM34 methods on PARAM35_HMIASSIGNLINEINFO: true for
        /// 36..38 only, which is where the PARAM37 method gives false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value>=36 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Fourth group, on PARAM39_HMIASSIGNLINEMULTINFO, with the same 4..6 or 36..38 test as the
        /// PARAM32 and PARAM36 methods.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: value 4 makes this attribute and the PARAM41 attribute true and the PARAM42
            // attribute false, because 4 lies in 1..35 but not in 36..38.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value>=4 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value<=6 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value>=36 &&
                    ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same 1..35, 50..57, 69..123 test, applied to PARAM39_HMIASSIGNLINEMULTINFO.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Values in 36..49 and 58..68 fall between arms and give false. For example, 49 passes
            // >=1, fails <=35, fails >=50 and fails >=69, so false after four reads.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value>=1 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value<=35 ) ||
                  ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value>=50 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value<=57 ) ||
                    ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value>=69 &&
                      ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value<=123 ) ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only for 36..38 of PARAM39_HMIASSIGNLINEMULTINFO. A value in that range turns this
        /// attribute on and the PARAM41 attribute off.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value>=36 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)).value<=38 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            // AttributeDelFlags receives the integer 4 cast to tAttributeFlags; every method here
            // uses that same constant.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Combines two different parameters: PARAM62_SENSSONICPARAMEASUREMENT2 from UdmCh2TB and
        /// PARAM12_HMISTATELOCKING from DisplayTB. The result is true when the first is in 1..5, or
        /// when it is exactly 6 and the second is exactly 2.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM18_SUPERVISIONSIMFAILSAFEMODECH2_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is read only when the first parameter equals 6, because && skips its
            // right side otherwise. Examples: 3 gives true without reading it; 6 with 2 gives
            // true; 6 with 1 gives false. 7 or 0 gives false whatever the second parameter holds.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value>=1 &&
                   ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value<=5 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value==6 &&
                    ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value==2 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only when idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate equals exactly 1. Zero, 2
        /// or any other value gives false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM58_SENSSONICPARAMEASUREMENT2_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value==1 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True whenever TOTASSIGN1 is nonzero, so any value other than 0, negative ones included,
        /// counts. Only 0 gives false.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value!=0 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same nonzero test, applied to TOTASSIGN2.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value!=0 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same nonzero test, applied to TOTASSIGN3.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value!=0 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// OR of the three tests above: true exactly when at least one of the TOTSUM1, TOTSUM2 or
        /// TOTSUM3 methods would compute true from the same parameter values for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Reads stop at the first nonzero value. For 2, 0, 0 only TOTASSIGN1 is read and the
            // result is true. For 0, 0, 5 all three are read and the result is true. 0, 0, 0 gives
            // false.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value!=0 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value!=0 ) ||
                    ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value!=0 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True when either the ___analog_input_block_0 or the ___discrete_output_block_0
        /// _DDC_IsInstantiate parameter equals exactly 1.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU192_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The second parameter is read only if the first is not 1. Examples: 1 and 0 give
            // true, and 0 and 1 give true. 0 and 0, or 2 and 2, give false, because only exactly 1
            // counts.
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value==1 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value==1 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same condition as the MENU192 method, so both attributes receive the same value
        /// when computed from the same parameter values for one idx.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU196_DTM_IOBlock_MENU_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value==1 ) ||
                  ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value==1 ) )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// True only when ___DDC_addons_0_LOCAL4___DDC__DATASETSTATE equals 0; any other value,
        /// such as 1, gives false. This is the inverse of the nonzero tests in the TotTB methods.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_METHOD8_set_Access_Mode_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same DATASETSTATE == 0 test as the METHOD8 method, on the same parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_METHOD9_post_edit_sysunitflowspeed_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Third method with the DATASETSTATE == 0 test, so METHOD8, METHOD9 and METHOD10 get the
        /// same value from the same parameter value.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_METHOD10_post_edit_sysunitvolflow_cil_validity_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if ( ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value==0 )
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
                }
            else
                {
                  ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
                }
            // Clearing flag 4 and notifying happen unconditionally, even when the computed value
            // equals the one held before, since no comparison with the previous value is made.
            me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4); me.AttributeInformObservers(attr, idx);
        }
    }
}
