/*
 * Computes the string-id value of one attribute from device parameters when the device framework
 * requests a start of computation. The single static method reads the measurement parameters of
 * two channel blocks and two locking parameters through the instance's device interaction object.
 * Only when both channels pass its check does it translate a volume-flow unit parameter into a
 * string id; otherwise it stores the id 5. It writes the result into the attribute object held by
 * the same instance, then clears that attribute's dirty flag and notifies observers, in that
 * order, so one call both computes and announces the value.
 */
using System;

// For the internal device connection of the Debugger.
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// This class provides the implementation of the device-specific
    /// computation of attributes.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region "CAttributeComputation: Method that is assigned by index to a start computation request by the device framework"
        /// <summary>
        /// Method, which deals with a start computation request of the device framework.
        /// </summary>
        /// <param name="me">
        /// Reference to an instance of this class.
        /// </param>
        /// <param name="attr">
        /// Index of the attribute to compute.
        /// </param>
        /// <param name="idx">
        /// Device instance index.
        /// </param>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM16_MEASVARVOLFLOWSUM_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Both channel checks must hold. A channel passes when its measurement parameter lies
            // in 1 to 5 inclusive, or equals 6 while a paired locking parameter equals 2. Channel
            // one pairs with the UdmInlTB locking parameter and channel two with the DisplayTB
            // one. Example: channel one at 3 passes outright, channel two at 6 passes only if the
            // DisplayTB locking value is 2, and a value of 0 or 7 fails. Through short-circuit
            // evaluation, channel two is never read when channel one fails. Each read is cast to
            // CAttrValueEnum1, so any other returned type throws InvalidCastException. A failed
            // check goes to the else branch, which stores 5.
            if (
                (
                    (  
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1)  
                        &&  
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5)  
                    )  
                    ||  
                    (  
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6  
                        &&  
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  
                    )  
                )  
                  &&                                                       
                (  
                    (  
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1)  
                        &&  
                        (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5)  
                    )  
                    ||  
                    (  
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6  
                        &&  
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  
                    )  
                )  
              )
            {
                // The unit parameter selects the string id. It is read once here as the switch
                // expression, and it is also cast to CAttrValueEnum1. Each case then fetches the
                // attribute object afresh with AttributeGetValue and casts it to
                // CAttrValueStringId before writing, so the attribute for this attr and idx must
                // hold that type or the write throws InvalidCastException. Every path through the
                // switch writes exactly one id.
                switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW, idx)).value)
                {
                    // Cases 0 through 83 follow one rule: the stored id is the unit value plus 6,
                    // so 0 gives 6.
                    case 0:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
                        // Each case ends with break because C# does not allow a case that contains
                        // statements to fall through into the next one.
                        break;
                    // Example: unit value 1 plus 6 stores 7, and unit value 3 further on stores 9.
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
                    // Midway through the run, 32 plus 6 gives 38. Each case writes its own literal
                    // rather than computing from the unit value, so changing the offset means
                    // editing every case in the run by hand to keep them consistent.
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
                    case 52:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
                        break;
                    case 53:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
                        break;
                    case 54:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
                        break;
                    // Near the end of the run, 55 plus 6 stores 61.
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
                    // Unit value 83 is the last one in the plus-6 run and yields 89. Ids resume at
                    // 90 only after the four unit values below are passed over.
                    case 83:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
                        break;
                    // Unit values 84 through 87 get no id of their own and store 5. This is the
                    // same id that the default case and a failed channel check produce, so in the
                    // attribute these four values cannot be told apart from an unknown unit or a
                    // failed check.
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
                    // From 88 to 91 the offset drops to 2, so 88 gives 90 and 91 gives 93. The ids
                    // continue straight after 89 with no gap, even though four unit values were
                    // skipped.
                    case 88:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
                        break;
                    case 89:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
                        break;
                    case 90:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
                        break;
                    // Example from this short run: unit value 90 plus 2 stores 92.
                    case 91:
                         ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
                        break;
                    // Any unit value outside 0 to 91, including a negative one, stores 5. As a
                    // result, the attribute receives a value on every path once the channel checks
                    // have passed.
                    default:
                        ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
                        break;
                }
            }
            else
            {
                ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
            }
            // Runs after either branch, so the dirty flag is cleared whatever id was stored,
            // including 5 from the else branch. Clearing it before observers are informed means
            // that any observer reading the flags during notification already sees the flag
            // removed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are told last, after both the value and the flags are final for this attr
            // and idx. Moving this call earlier would let them read the previous id or a dirty
            // flag that is still set.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
