/*
 * Derives boolean validity attributes for UdmSrvTB and DisplayTB parameters from the current
 * enumerated values of other device parameters. Each static method receives the owning instance as
 * me, the attribute to set and an online/offline index. It reads the controlling parameters
 * through me.m_DeviceInteraction for that same index and writes true or false into the boolean
 * value object returned by AttributeGetValue. After writing, every method clears the attribute's
 * Dirty flag and then informs observers, so listeners run only once the new result is stored. The
 * methods fall into three shapes: a PARAM62 and HMISTATELOCKING test, a UdmCh2TB instantiation
 * gate placed before a similar test, and range or nonzero checks on DisplayTB line-assignment
 * values.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region AUTOMATICALLY GENERATED CODE by DeviceDriverBuilder

        #region Functions (start compute)
        /// <summary>
        /// Validity depends on the UdmCh2TB PARAM62 value and on two different HMISTATELOCKING
        /// parameters, one in DisplayTB and one in UdmSrvTB, with no instantiation check.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM31_SERVICESONICTOFMAX2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, the outer test reads (PARAM62 in 1..5) or (PARAM62
            // is 6 and DisplayTB HMISTATELOCKING is 2). The first else pairs with the inner
            // UdmSrvTB HMISTATELOCKING test, which needs 2 or 3, and the last else pairs with the
            // outer test. Example: PARAM62 6, DisplayTB 2 and UdmSrvTB 3 gives true. PARAM62 6
            // with DisplayTB 1 gives false whatever UdmSrvTB holds, and PARAM62 0 or 7 also gives
            // false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Runs only after the value is written, so the attribute stops being marked dirty once
            // it holds the fresh result. If a cast above throws because a stored value is not of
            // the cast type, this line and the notification are skipped and the flag stays set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            // Notifies observers with the same attribute and index after the Dirty flag is
            // cleared, so anything they read back sees the computed value.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid only when the UdmCh2TB instantiation flag is 1, its PARAM62 value is nonzero, and
        /// UdmSrvTB HMISTATELOCKING is 2 or 3.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM32_SERVICESONICBURSTFREQ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Instantiation gate: any value other than 1 sets false without reading PARAM62 or
            // HMISTATELOCKING at all.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                // The first else belongs to the HMISTATELOCKING test and the last to the PARAM62
                // test. Example: PARAM62 3 with HMISTATELOCKING 2 gives true, PARAM62 0 gives
                // false, and PARAM62 3 with HMISTATELOCKING 1 gives false.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Same ordering as every method here: write the value, clear Dirty, then notify
            // observers.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same instantiation, nonzero PARAM62 and HMISTATELOCKING 2-or-3 rule as the
        /// PARAM32 method. A change to that rule has to be repeated in each copy for these
        /// attributes to stay consistent.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM33_SERVICESONICRECEIVEFREQ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // A flag value of 0, or any value other than 1, short-circuits to false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same three-level rule as the PARAM32 and PARAM33 methods; only the attribute passed in
        /// as attr differs.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM34_SERVICESONICRESONANCEFREQ2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                // Example: flag 1, PARAM62 2 and HMISTATELOCKING 3 gives true; lowering
                // HMISTATELOCKING to 1 gives false.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same three-level rule. For example, flag 1, PARAM62 5 and HMISTATELOCKING 3 yields true,
        /// while HMISTATELOCKING 0 yields false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM35_SERVICESONICBURSTVOLTAGE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                // PARAM62 is only tested against zero here, unlike the 1..5 or 6 ranges used by
                // the PARAM31 method, so PARAM62 7 still passes this level.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same instantiation, PARAM62 and HMISTATELOCKING rule as the other UdmSrvTB methods from
        /// PARAM32 to PARAM37.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM36_SERVICESONICGAINAMP2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                // Each comparison calls DevParameterGetValue again rather than reusing a value
                // already read, so HMISTATELOCKING can be fetched twice in one evaluation.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule again; reaching true requires the flag to be 1, PARAM62 to be nonzero and
        /// HMISTATELOCKING to be 2 or 3.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM37_SERVICESONICSTATEAMP2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Follows the PARAM31 rule: PARAM62 in 1..5, or PARAM62 6 together with DisplayTB
        /// HMISTATELOCKING 2, and then UdmSrvTB HMISTATELOCKING 2 or 3. There is no instantiation
        /// check.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM38_SERVICESONICSIGNOISEUP2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Example: PARAM62 6 with DisplayTB HMISTATELOCKING 2 passes the outer test, but
            // UdmSrvTB HMISTATELOCKING 1 still sets false.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the PARAM38 method. The attribute becomes valid only when both the outer
        /// measurement test and the inner UdmSrvTB HMISTATELOCKING test pass.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM39_SERVICESONICSIGNOISEDOWN2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // For PARAM62 values 1 to 5 the DisplayTB HMISTATELOCKING parameter is not read,
            // because the left side of || is already true.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule again. With PARAM62 at 4, the result depends only on whether UdmSrvTB
        /// HMISTATELOCKING is 2 or 3.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM40_SERVICESONICCROSSCORRFACTOR2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; } else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Clearing Dirty here marks the boolean as current even when the result is false;
            // false is an ordinary computed value, not an unfinished state.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Validity follows the UdmCh2TB instantiation flag alone: 1 gives true, any other value
        /// gives false.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM42_SENSSONICPARAMEASUREMENT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Needs the UdmCh2TB instantiation flag at 1 and both the UdmCh1TB and UdmCh2TB PARAM62
        /// values nonzero.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The && short-circuits, so when the UdmCh1TB value is 0 the UdmCh2TB value is not
            // read. Example: flag 1, UdmCh1TB 2 and UdmCh2TB 0 gives false, while UdmCh1TB 2 and
            // UdmCh2TB 1 gives true. The final else pairs with the instantiation test.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1) if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid when PARAM21 lies in the inclusive range 4..6. A value of 3 gives false, 4 and 6
        /// give true, and 7 gives false.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value >= 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value <= 6) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Any nonzero PARAM21 value makes this attribute valid; only 0 gives false, so values 4..6
        /// make both this and the PARAM22 attribute valid.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value != 0) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same inclusive 4..6 test as the PARAM22 method, applied to PARAM24 instead of PARAM21.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx)).value >= 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx)).value <= 6) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// A nonzero PARAM24 gives true and 0 gives false, mirroring the PARAM21-based PARAM23
        /// method.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx)).value != 0) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Accepts two inclusive ranges of PARAM27, 4..6 and 36..38. Values 5 and 37 give true,
        /// while 7, 35 and 39 give false. The parameter is read once per comparison, up to four
        /// times.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value >= 4 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value <= 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value >= 36 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)).value <= 38) ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;

            // Dirty is cleared here and observers are then notified even when the result is
            // unchanged, so observers receive a notification on every computation.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        #endregion Functions

        #endregion AUTOMATICALLY GENERATED CODE by DeviceDriverBuilder

    }
}
