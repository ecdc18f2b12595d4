/*
 * Sets the unit string id of several channel-1 attributes from device parameters, with one static
 * method per attribute. Each method takes the CAttributeComputation instance as me, the attribute
 * index and the eOnOfflineIdx index. It reads enum parameters through
 * me.m_DeviceInteraction.DevParameterGetValue for that same idx, picks a string id, and writes it
 * into the attribute's CAttrValueStringId returned by AttributeGetValue. Each method then clears
 * the attribute's dirty flag and informs its observers, in that order. Six methods gate on the
 * PARAM62 enum, five of them also on PARAM12, and fall back to string id 5; the last maps a
 * selector plus a unit enum, with fallback id 1.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Picks the unit string id for the PARAM15 attribute. The id depends on the PARAM16 unit
        /// enum, but only while the PARAM62/PARAM12 gate below holds.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as (PARAM62 in 1..5) or (PARAM62 == 6
            // and PARAM12 == 2). For example, PARAM62 = 3 passes whatever PARAM12 is, while
            // PARAM62 = 6 with PARAM12 = 1 fails and yields id 5. PARAM62 = 0 or 7 always fails.
            // Each read is a fresh DevParameterGetValue call cast to CAttrValueEnum1, and
            // short-circuiting skips the later reads once the outcome is known. If the returned
            // object is not a CAttrValueEnum1, the cast throws before anything is written.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                {
                    // Only unit value 1 gives id 95. Value 0 and every other value give 94, so an
                    // unexpected unit still leaves a defined id rather than the previous value.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC, idx)).value)
                    {
                        case 0:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;
                        case 1:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                            break;
                        // The default repeats case 0, so any unit value above 1 is shown the same
                        // as 0.
                        default:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;
                    }
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
                // The dirty flag is cleared only after the new id has been written. The observers
                // are informed last, so any observer reading the attribute during notification
                // sees the new id with no dirty flag. Both steps run on every path, including the
                // fallback to id 5.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                // Notification runs even when the written id equals the previous one, because no
                // comparison is made.
                me.AttributeInformObservers(attr, idx);
            }

        /// <summary>
        /// Same gate and structure as the PARAM15 method, but the id follows the PARAM18 unit enum
        /// instead of PARAM16. Value 1 gives 95, and 0 or anything else gives 94.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This gate is identical to the one in the PARAM15 method. Changing one without the
            // other makes the two attributes disagree on when they fall back to id 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                {
                    // PARAM18 is also read, without the gate, by the selector value 3 branch of
                    // the PARAM85 method. There, though, only 0 and 1 are mapped.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED, idx)).value)
                    {
                        case 0:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;
                        case 1:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                            break;
                        // Unlike that PARAM85 branch, this default keeps unit values above 1
                        // mapped to 94 instead of leaving the old value in place.
                        default:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;
                    }
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
                // The flag is cleared and observers are informed after the write, as in every
                // method here.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }

        /// <summary>
        /// Writes the fixed id 97 when the gate holds and 5 otherwise; no unit parameter is read.
        /// The PARAM31 method below follows the same rule and uses the same id.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM24_SYSPARAFLOWDAMPING1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The gate is the same PARAM62/PARAM12 test as above, so for example PARAM62 = 6 with
            // PARAM12 = 2 gives 97.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
                // Clearing and notification happen on both branches, so observers also hear about
                // the fallback to 5.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }

        /// <summary>
        /// Writes the fixed id 98 under the same gate, or 5 otherwise. Of the gated fixed-id
        /// methods, only this one uses 98.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM30_PROCPARALOWFLOWCUTHYST1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same gate as the other gated methods. PARAM62 in 1..5, or 6 with PARAM12 == 2,
            // selects 98.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
                // The dirty flag is cleared before observers are informed, as elsewhere.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }

        /// <summary>
        /// Writes id 97 under the same gate, or 5 otherwise. This matches the PARAM24 method
        /// exactly, so the two attributes always carry the same id for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The gate is unchanged from the other methods. PARAM62 = 0 or any value above 6
            // always yields 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
                // The flag is cleared and observers are informed after the id is written.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }

        /// <summary>
        /// Uses a narrower gate: only PARAM62 values 1, 2 or 6 give id 99, and PARAM12 is not read.
        /// For example, PARAM62 = 3 gives 97 or 98 in the methods above but 5 here. PARAM62 = 6
        /// gives 99 whatever PARAM12 holds.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM76_SENSSONICPARAZEROPOINT1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Up to three separate reads of PARAM62 are made. Evaluation stops at the first match,
            // so a value of 1 costs one read and a value of 6 costs three.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
                // Clearing and notification follow the write on both branches.
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }

        /// <summary>
        /// Two-level lookup with no PARAM62 gate. The PARAM84 selector chooses which unit
        /// parameter, if any, is consulted. Selector 1 maps the PARAM14 unit enum, selector 3 maps
        /// the PARAM18 unit enum, and selector 4 writes the fixed id 96. Every other selector
        /// writes 1. The nested switches have no default, so unmapped unit values leave the
        /// attribute's previous id untouched, yet the dirty flag is still cleared and observers are
        /// still informed.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The selector is held in a byte, and the same variable b is reused for the unit value
            // read inside the chosen branch.
            byte b = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR, idx)).value;

            // Selector values 0, 2 and anything above 4 fall through to the default, which writes
            // id 1.
            switch (b)
            {
                // Selector 1 consults the PARAM14 unit enum.
                case 1:
                    // The selector is no longer needed, so b is overwritten with the PARAM14 unit
                    // value before the inner switch.
                    b = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value;

                    // Unit values 0..91 map to ids in runs. 0..23 gives 6..29, 24..27 gives
                    // 100..103, 28..51 gives 34..57, 52..67 gives 104..119, 68..75 gives 74..81,
                    // 76..87 gives 120..131, and 88..91 gives 90..93. In three of those runs the
                    // id is the value plus 6; for example, 30 gives 36. Values 92 and above match
                    // no case, so no id is written.
                    switch (b)
                    {
                        // First run: the id is the unit value plus 6, so 0 gives 6 and 23 gives
                        // 29.
                        case 0:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                            break;
                        case 1:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
                            break;
                        case 2:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
                            break;
                        case 3:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
                            break;
                        case 4:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
                            break;
                        case 5:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
                            break;
                        case 6:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
                            break;
                        case 7:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
                            break;
                        case 8:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
                            break;
                        case 9:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
                            break;
                        case 10:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
                            break;
                        case 11:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
                            break;
                        case 12:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
                            break;
                        case 13:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
                            break;
                        case 14:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
                            break;
                        case 15:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
                            break;
                        case 16:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
                            break;
                        case 17:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
                            break;
                        case 18:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
                            break;
                        case 19:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
                            break;
                        case 20:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
                            break;
                        case 21:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
                            break;
                        case 22:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
                            break;
                        case 23:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
                            break;
                        // The plus-6 run breaks here: 24..27 jumps to 100..103.
                        case 24:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
                            break;
                        case 25:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
                            break;
                        case 26:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
                            break;
                        case 27:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
                            break;
                        // The plus-6 offset resumes for 28..51, so 28 gives 34 and 51 gives 57.
                        case 28:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
                            break;
                        case 29:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
                            break;
                        case 30:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
                            break;
                        case 31:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
                            break;
                        case 32:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
                            break;
                        case 33:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
                            break;
                        case 34:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
                            break;
                        case 35:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
                            break;
                        case 36:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
                            break;
                        case 37:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
                            break;
                        case 38:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
                            break;
                        case 39:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
                            break;
                        case 40:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
                            break;
                        case 41:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
                            break;
                        case 42:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
                            break;
                        case 43:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
                            break;
                        case 44:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
                            break;
                        case 45:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
                            break;
                        case 46:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
                            break;
                        case 47:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
                            break;
                        case 48:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
                            break;
                        case 49:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
                            break;
                        case 50:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
                            break;
                        case 51:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
                            break;
                        // Another break: 52..67 gives 104..119, continuing the high ids after 103.
                        case 52:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
                            break;
                        case 53:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
                            break;
                        case 54:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
                            break;
                        case 55:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
                            break;
                        case 56:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
                            break;
                        case 57:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
                            break;
                        case 58:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
                            break;
                        case 59:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
                            break;
                        case 60:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
                            break;
                        case 61:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
                            break;
                        case 62:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
                            break;
                        case 63:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
                            break;
                        case 64:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
                            break;
                        case 65:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
                            break;
                        case 66:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
                            break;
                        case 67:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
                            break;
                        // The plus-6 offset resumes for 68..75, so 68 gives 74 and 75 gives 81.
                        case 68:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
                            break;
                        case 69:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
                            break;
                        case 70:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
                            break;
                        case 71:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
                            break;
                        case 72:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
                            break;
                        case 73:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
                            break;
                        case 74:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
                            break;
                        case 75:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
                            break;
                        // Another break: 76..87 gives 120..131, continuing after 119.
                        case 76:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
                            break;
                        case 77:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
                            break;
                        case 78:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
                            break;
                        case 79:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
                            break;
                        case 80:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
                            break;
                        case 81:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
                            break;
                        case 82:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
                            break;
                        case 83:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
                            break;
                        case 84:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
                            break;
                        case 85:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
                            break;
                        case 86:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
                            break;
                        case 87:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
                            break;
                        // The last run, 88..91, maps to 90..93, which is value plus 2. Anything
                        // above 91 is unmatched and keeps the previous id.
                        case 88:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                            break;
                        case 89:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                            break;
                        case 90:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                            break;
                        case 91:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                            break;
                    }
                    // This break leaves the outer switch, so the shared clear-and-notify steps at
                    // the end still run.
                    break;

                // Selector 3 consults the PARAM18 unit enum, which the gated PARAM17 method also
                // uses.
                case 3:
                    // b is overwritten with the PARAM18 unit value. The result does not depend on
                    // PARAM62 or PARAM12 here.
                    b = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED, idx)).value;

                    // Only 0 and 1 are mapped (to 94 and 95). With no default, a value such as 2
                    // keeps the previous id, whereas the PARAM17 method would write 94.
                    switch (b)
                    {
                        case 0:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
                            break;
                        case 1:
                            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
                            break;
                    }
                    // Control continues to the shared clear-and-notify steps after this break.
                    break;

                // Selector 4 writes the fixed id 96 without reading any unit parameter.
                case 4:
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
                    break;

                // Covers selector 0, 2 and any value above 4 by writing id 1. This is the only
                // method here whose fallback is 1 rather than 5.
                default:
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
                    break;
            }

            // Reached from every selector branch, including the inner cases where no id was
            // written. The attribute is therefore marked clean even when its value was left
            // unchanged.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, after the flag is cleared, so they observe the final
            // state of this computation.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
