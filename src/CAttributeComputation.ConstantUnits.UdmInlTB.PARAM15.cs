/*
 * Derives a string-id value for one attribute from enumeration parameters on the device and stores
 * it in that attribute. The single static method reads parameters through m_DeviceInteraction and
 * checks two channel gating conditions. Only when both gates pass does it map the UdmInlTB PARAM18
 * enumeration to a string id; every other path stores the fallback id 5. Once the value is
 * written, the method clears the attribute's dirty flag and notifies its observers, so one call
 * yields both the value and the notification. All parameter reads and the attribute write use the
 * same eOnOfflineIdx that was passed in.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : 
        IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Takes the owning instance as me. attr selects which attribute receives the result, and
        /// idx selects which parameter and attribute set is read and written. The method returns
        /// nothing: its result is the value left in the attribute's CAttrValueStringId, followed by
        /// the flag change and the observer call at the end. Every branch of the nested ifs and the
        /// switch writes exactly one value before those two final steps.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // This is the first gate, on channel 1. It passes when the UdmCh1TB PARAM62
            // enumeration is 1 to 5, or when it is exactly 6 and UdmInlTB PARAM12 equals 2.
            // Because || and && short-circuit, PARAM12 is read only when the channel value is
            // outside 1..5, and the same parameter is fetched again for each comparison. Example:
            // a channel value of 3 passes at once, and 6 with PARAM12 = 2 passes. A value of 6
            // with PARAM12 = 1, or a value of 0 or 7, fails and leads to id 5.
            if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
            {
                // This is the second gate, on channel 2, and it is reached only when the first
                // gate passed. The UdmCh2TB PARAM62 enumeration must be 1 to 5, or 6 together with
                // DisplayTB PARAM12 equal to 2. Unlike the first gate, it reads the DisplayTB
                // block for its PARAM12 check rather than the UdmInlTB block. Failing here stores
                // id 5, the same result as failing the first gate.
                if(((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)))
                {
                    // Maps the UdmInlTB PARAM18 enumeration to a string id; the parameter is read
                    // once, as the switch expression. The table has three regions: 0 to 83 give
                    // the value plus 6, 84 to 87 give the fallback 5, and 88 to 91 give the value
                    // plus 2. Together these produce ids 6 to 93 with no gap, and no id repeats
                    // except 5.
                    switch(((
                        (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW, idx))).value)
                    {
                    // The offset-6 run starts here: enumeration 0 becomes id 6, 1 becomes 7, and
                    // each later case through 83 follows the same rule.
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
                    case 24:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
                        break;
                    case 25:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
                        break;
                    case 26:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
                        break;
                    case 27:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
                        break;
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
                    // Midpoint of the run: 40 + 6 = 46, the same rule as every case from 0 to 83.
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
                    case 52:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
                        break;
                    case 53:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
                        break;
                    case 54:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
                        break;
                    case 55:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
                        break;
                    case 56:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
                        break;
                    case 57:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
                        break;
                    case 58:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
                        break;
                    case 59:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
                        break;
                    case 60:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
                        break;
                    case 61:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
                        break;
                    case 62:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
                        break;
                    case 63:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
                        break;
                    case 64:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
                        break;
                    case 65:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
                        break;
                    case 66:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
                        break;
                    case 67:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
                        break;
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
                    case 76:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
                        break;
                    case 77:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
                        break;
                    case 78:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
                        break;
                    case 79:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
                        break;
                    case 80:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
                        break;
                    case 81:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
                        break;
                    case 82:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
                        break;
                    // Last case of the offset-6 run: 83 + 6 = 89, the highest id produced before
                    // the fallback block.
                    case 83:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                        break;
                    // Enumeration values 84, 85, 86 and 87 get no ids of their own. Each stores 5,
                    // the same id used when a gate fails or the value is unknown, so the stored id
                    // alone does not separate these cases from the fallback.
                    case 84:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        break;
                    case 85:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        break;
                    case 86:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        break;
                    case 87:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        break;
                    // Numbering resumes after the four fallback cases with an offset of 2 instead
                    // of 6: 88 + 2 = 90, up to 91 + 2 = 93. Because 84 to 87 used no new ids, id
                    // 90 follows directly after 89 from case 83.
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
                    // Any value outside 0 to 91, including negatives, lands here and stores 5.
                    // This matches the result of the two else branches below, where a gate failed.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        // Leaving the switch by any case, including default, goes straight to the
                        // flag update, because both outer else branches are skipped on this path.
                        break;
                    }
                }
                else
                {
                    ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                }
            }
            else
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            }
            // This runs on every path once the value has been stored, so the dirty flag is removed
            // only after the attribute holds the new result. Only attrFlag__Dirty is passed for
            // removal; no other flag is named in this call.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification comes last, after both the value write and the flag removal. Observers
            // reached from here therefore find the computed id and the cleared dirty flag
            // together, for the same attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
