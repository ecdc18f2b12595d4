/*
 * Builds two case-insensitive name lookups once, in the static constructor, by matching the names
 * of the eParamIdx and eAttributeIdx values against patterns, and records which parameters have an
 * enumeration attribute. The lookups turn a device-description name into an attribute and return
 * noAttribute for a name they don't know.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// Finds attributes by the names the device description gives them
    /// (BLOCK.instance.NAME, BLOCK.instance.METHOD.NAME).
    /// </summary>
    public static partial class CAttributeIdTable
    {
        private static readonly Dictionary<string, eAttributeIdx> s_ParameterValueAttributes = new Dictionary<string, eAttributeIdx>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, eAttributeIdx> s_MethodDefinitionAttributes = new Dictionary<string, eAttributeIdx>(StringComparer.OrdinalIgnoreCase);

        private static readonly Dictionary<eParamIdx, eAttributeIdx> s_Enumerations = new Dictionary<eParamIdx, eAttributeIdx>();

        static CAttributeIdTable()
        {
            InitItems();
            // Example: idxParam_AI_1_PARAM3_OUT_VALUE gives block AI (the lazy group stops at the
            // first _digits_), instance 1 and name OUT_VALUE, stored as AI.1.OUT_VALUE.
            Regex param = new Regex(@"^idxParam_(.*?)_(\d+)_(?:LOCAL|PARAM|CHAR)\d+_(.*)$");
            foreach (eParamIdx p in Enum.GetValues(typeof(eParamIdx)))
            {
                Match m = param.Match(p.ToString());
                if (m.Success)
                    s_ParameterValueAttributes[m.Groups[1].Value + "." + m.Groups[2].Value + "." + m.Groups[3].Value] = CAttributeIdx.ParamIdx2ValueAttrIdx(p);
                // Checked for every parameter, matching or not: idxParam_X gets an entry when
                // attrIdx_X_enumerated exists.
                string enumeration = "attrIdx_" + p.ToString().Substring("idxParam_".Length) + "_enumerated";
                if (Enum.IsDefined(typeof(eAttributeIdx), enumeration))
                    s_Enumerations[p] = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), enumeration);
            }
            // Example: attrIdx_AI_1_METHOD2_RESET_cil_method_definition_attr is stored as
            // AI.1.METHOD.RESET.
            Regex method = new Regex(@"^attrIdx_(.*?)_(\d+)_METHOD\d+_(.*)_cil_method_definition_attr$");
            foreach (eAttributeIdx a in Enum.GetValues(typeof(eAttributeIdx)))
            {
                Match m = method.Match(a.ToString());
                if (m.Success)
                    s_MethodDefinitionAttributes[m.Groups[1].Value + "." + m.Groups[2].Value + ".METHOD." + m.Groups[3].Value] = a;
            }
        }

        public static eAttributeIdx GetParameterValueAttribute(string name)
        {
            eAttributeIdx attr;
            return s_ParameterValueAttributes.TryGetValue(name, out attr) ? attr : eAttributeIdx.noAttribute;
        }

        public static eAttributeIdx GetDDMethodDefinitionAttribute(string name)
        {
            eAttributeIdx attr;
            return s_MethodDefinitionAttributes.TryGetValue(name, out attr) ? attr : eAttributeIdx.noAttribute;
        }
    }
}
