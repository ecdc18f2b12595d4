using System;
using System.Text.RegularExpressions;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// What the device description fixes of each parameter: its type, its item id, its flags
    /// and its edit actions.
    /// </summary>
    public partial class CProducerConsumer
    {
        private const int StringLength = 32;

        private static IParamValue NewValue(eParamIdx param)
        {
            switch (ParamTypes[(int)param])
            {
                case 'E': return new CAttrValueEnum1();
                case 'e': return new CAttrValueEnum2();
                case 'B': return new CAttrValueBitEnum1();
                case 'b': return new CAttrValueBitEnum2();
                case 'U': return new CAttrValueUnsignedInteger1();
                case 'u': return new CAttrValueUnsignedInteger2();
                case 'L': return new CAttrValueUnsignedInteger4();
                case 'I': return new CAttrValueSignedInteger4();
                case 'S': return new CParamValueString(StringLength);
                default: return new CParamValueReal4();
            }
        }

        public tParamType DevParameterGetValueType(eParamIdx param)
        {
            return (tParamType)"EeBbUuL??IFD?S?".IndexOf(ParamTypes[(int)param]);
        }

        private static readonly Regex LocalVariable = new Regex(@"_\d+_LOCAL\d+_");

        /// <summary>
        /// The local variables of the device description (LOCALn) live in the driver, not in the
        /// device.
        /// </summary>
        private static tParamFlags InitialFlags(eParamIdx param)
        {
            return LocalVariable.IsMatch(param.ToString()) ? tParamFlags.kLocalVariable : 0;
        }

        public short DevParameterGetTLOId(eParamIdx param)
        {
            return CAttributeIdTable.GetItemId(param);
        }

        /// <summary>
        /// The parameter's pre-edit action list; the device description gives no parameter one.
        /// </summary>
        public eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx param)
        {
            return eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls;
        }

        /// <summary>
        /// The parameter's post-edit action list, AttributeOffset_Lastcil_pre_edit_actions_attr
        /// for none.
        /// </summary>
        public eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx param)
        {
            string actions = "attrIdx_" + DevParameterGetName(param) + "_cil_post_edit_actions_attr";
            return Enum.IsDefined(typeof(eAttributeIdx), actions) ? (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), actions) : eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr;
        }
    }
}
