/*
 * Computes a string id for one attribute at one on/offline index and writes it into that
 * attribute's value, basing the choice on enumerated device parameters read through
 * me.m_DeviceInteraction for the same index. Six methods share one gate on the PARAM62 measurement
 * parameter, with the display locking parameter consulted in one case, and write string id 5 when
 * it fails. The seventh gates on the hardware type parameter and a narrower set of measurement
 * values instead. When the gate holds, three methods translate a unit enumeration through a switch
 * and the others write one fixed id. Every method then clears the Dirty flag for that attribute
 * and index and informs observers.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Translates the volume flow unit (PARAM14) into a string id while the gate holds. Every
        /// parameter read and the final write use the same idx, so the result depends only on the
        /// values held under that one index.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as (measurement is 1 to 5) or
            // (measurement is 6 and locking is 2). Short-circuiting means the locking parameter is
            // read only when the measurement equals 6. Examples: measurement 3 passes whatever the
            // locking value; measurement 6 with locking 1 fails and yields 5; measurement 0 or 7
            // fails. The measurement parameter is fetched up to three times, once per comparison.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value)
                {
                    // Unit values 0 through 83 map to the unit value plus 6. For example, unit 0
                    // gives id 6, unit 10 gives 16 and unit 83 gives 89. The offset holds for
                    // every case down to 83.
                    case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break;
                    case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7; break;
                    case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8; break;
                    case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9; break;
                    case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10; break;
                    case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11; break;
                    case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12; break;
                    case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13; break;
                    case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14; break;
                    case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15; break;
                    case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16; break;
                    case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17; break;
                    case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18; break;
                    case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19; break;
                    case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20; break;
                    case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21; break;
                    case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22; break;
                    case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23; break;
                    case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24; break;
                    case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25; break;
                    case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26; break;
                    case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break;
                    case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break;
                    case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break;
                    case 24: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break;
                    case 25: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break;
                    case 26: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break;
                    case 27: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break;
                    case 28: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34; break;
                    case 29: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35; break;
                    case 30: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36; break;
                    case 31: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37; break;
                    case 32: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38; break;
                    case 33: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39; break;
                    case 34: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40; break;
                    case 35: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41; break;
                    case 36: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42; break;
                    case 37: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43; break;
                    case 38: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44; break;
                    case 39: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45; break;
                    case 40: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46; break;
                    case 41: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47; break;
                    case 42: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48; break;
                    case 43: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49; break;
                    case 44: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50; break;
                    case 45: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51; break;
                    case 46: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52; break;
                    case 47: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53; break;
                    case 48: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54; break;
                    case 49: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55; break;
                    case 50: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56; break;
                    case 51: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57; break;
                    case 52: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58; break;
                    case 53: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59; break;
                    case 54: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60; break;
                    case 55: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61; break;
                    case 56: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62; break;
                    case 57: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63; break;
                    case 58: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64; break;
                    case 59: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65; break;
                    case 60: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66; break;
                    case 61: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67; break;
                    case 62: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68; break;
                    case 63: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69; break;
                    case 64: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70; break;
                    case 65: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71; break;
                    case 66: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72; break;
                    case 67: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73; break;
                    case 68: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74; break;
                    case 69: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75; break;
                    case 70: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76; break;
                    case 71: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77; break;
                    case 72: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78; break;
                    case 73: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79; break;
                    case 74: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80; break;
                    case 75: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81; break;
                    case 76: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82; break;
                    case 77: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83; break;
                    case 78: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84; break;
                    case 79: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85; break;
                    case 80: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86; break;
                    case 81: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87; break;
                    case 82: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88; break;
                    case 83: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89; break;
                    // Unit values 84 to 87 break the linear run and get id 5, the same id written
                    // when the gate fails. Once stored, they cannot be told apart from a failed
                    // gate.
                    case 84: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break;
                    case 85: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break;
                    case 86: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break;
                    case 87: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break;
                    // From unit 88 the mapping resumes at id 90 with an offset of +2, so 88 gives
                    // 90 and 91 gives 93. The ids therefore continue from 89 with no gap, skipping
                    // only the four units above.
                    case 88: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90; break;
                    case 89: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91; break;
                    case 90: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92; break;
                    case 91: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93; break;
                    // Any unit value outside 0 to 91 also yields id 5, so the switch never leaves
                    // the attribute value unwritten.
                    default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break;
                }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // Both the switch and the fallback branch end here. Dirty is cleared whether a unit id
            // or 5 was written, and only after that write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed after both the write and the flag change have been made, so
            // notification never comes ahead of the new id.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the same gate as the volume flow method, but reads the unit from PARAM16 and
        /// distinguishes only two unit values.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This is the same gate expression as in the volume flow method, evaluated afresh with
            // this call's idx. Editing one copy does not change the others.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC, idx)).value)
                {
                    // Unit 0 maps to id 94.
                    case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; break;
                    // Unit 1 maps to id 95.
                    case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95; break;
                    // Unlike the volume flow mapping, an unrecognised unit falls back to 94, not
                    // 5. For example, unit 7 yields 94. While the gate holds, this attribute can
                    // only receive 94 or 95.
                    default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; break;
                }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // Reached from the switch and from the gate's else branch alike, so Dirty is cleared
            // on every path.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Shares both the gate and the 94/95 mapping with the sound velocity method but reads the
        /// unit from PARAM18. Because the code is duplicated, a change to one mapping does not
        /// carry over to the other.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This gate matches the one in the methods above, so measurement 6 counts only
            // together with locking value 2.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED, idx)).value)
                {
                    // Unit 0 gives 94 and unit 1 gives 95. Any other value also gives 94, so unit
                    // 0 and an unknown unit produce the same id.
                    case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; break;
                    case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95; break;
                    default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; break;
                }
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // Clearing Dirty happens after either branch has written its id.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// No unit parameter is read here. When the gate holds, the id is the fixed 97, otherwise
        /// 5. The PARAM31 method writes the same 97.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM24_SYSPARAFLOWDAMPING2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Measurement in 1 to 5, or 6 with locking 2, selects 97. For example, measurement 6
            // with locking 0 selects 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // As in the other methods, the flag is cleared only after the attribute value has been
            // assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Writes the fixed id 98 when the gate holds and 5 otherwise. Among these methods, only
        /// this one writes 98.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM30_PROCPARALOWFLOWCUTHYST2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same gate as above. The locking parameter matters only when the measurement value is
            // exactly 6.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // Dirty is cleared for this attribute and idx whichever of 98 or 5 was written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Its body is identical to the PARAM24 method, including the id 97, so the two attributes
        /// always end up with the same id for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Same gate. Measurement 4, for example, passes without the locking parameter being
            // read.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // The flag is cleared after the write on both branches.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification follows the flag change, matching the other methods.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Its gate differs from the other six: it never reads the display locking parameter, and
        /// it admits measurement values 1, 2 and 6 but not 3 to 5. It also depends on the hardware
        /// type parameter.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The hardware type test (PARAM87 equal to 2) comes first, so with any other type the
            // measurement parameter is not read at all and the id is 5. Examples: type 2 with
            // measurement 6 gives 99, type 2 with measurement 3 gives 5, and type 1 with
            // measurement 1 gives 5. Each else binds to the if directly above it, so either
            // failing test ends in 5.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM87_VERSIONINFOAMPHWTYPE, idx)).value == 2)
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
                else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            else ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            // All three outcomes (99, the inner 5 and the outer 5) reach this line, so Dirty is
            // cleared regardless of hardware type.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, after the id and the flag have both been updated for
            // this idx.
            me.AttributeInformObservers(attr, idx);
        }

    }
}
