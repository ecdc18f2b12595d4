using System.Collections.Generic;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// The top-level objects (TLO) of the device description by their item id: for a variable
    /// its value attribute (category 7) and its enumeration (category 8), for a method its
    /// definition (category 2).
    /// </summary>
    public static partial class CAttributeIdTable
    {
        private const int CategoryMethod = 2;
        private const int CategoryValue = 7;
        private const int CategoryEnumeration = 8;

        private static readonly Dictionary<int, eParamIdx> s_Variables = new Dictionary<int, eParamIdx>();
        private static readonly Dictionary<int, eAttributeIdx> s_Methods = new Dictionary<int, eAttributeIdx>();
        private static readonly Dictionary<eParamIdx, short> s_ItemIds = new Dictionary<eParamIdx, short>();

        private static void AddVariables(params object[] items)
        {
            for (int i = 0; i < items.Length; i += 2)
            {
                s_Variables[(int)items[i]] = (eParamIdx)items[i + 1];
                s_ItemIds[(eParamIdx)items[i + 1]] = (short)(int)items[i];
            }
        }

        private static void AddMethods(params object[] items)
        {
            for (int i = 0; i < items.Length; i += 2)
                s_Methods[(int)items[i]] = (eAttributeIdx)items[i + 1];
        }

        /// <summary>
        /// The item id of a parameter, 0 for a parameter that is no top-level object.
        /// </summary>
        public static short GetItemId(eParamIdx param)
        {
            short id;
            return s_ItemIds.TryGetValue(param, out id) ? id : (short)0;
        }

        public static eAttributeIdx GetTLOAttributeId(int TLOId, int category)
        {
            eParamIdx param;
            eAttributeIdx attr;
            switch (category)
            {
                case CategoryValue:
                    if (s_Variables.TryGetValue(TLOId, out param))
                        return CAttributeIdx.ParamIdx2ValueAttrIdx(param);
                    break;
                case CategoryEnumeration:
                    if (s_Variables.TryGetValue(TLOId, out param) && s_Enumerations.TryGetValue(param, out attr))
                        return attr;
                    break;
                case CategoryMethod:
                    if (s_Methods.TryGetValue(TLOId, out attr))
                        return attr;
                    break;
            }
            return eAttributeIdx.noAttribute;
        }

        public static eAttributeIdx GetTLOAttributeId(uint TLOId, uint category)
        {
            return GetTLOAttributeId((int)TLOId, (int)category);
        }

        public static eAttributeIdx GetTLOAttributeId(eAttributeIdx TLOId, eCategoryIdx category)
        {
            return GetTLOAttributeId((int)TLOId, (int)category);
        }

        /// <summary>
        /// The action lists of a method or a menu; the device description gives this driver's
        /// methods and menus none.
        /// </summary>
        public static eAttributeIdx GetTLOAttributeId(short TLOId, eTLOAttribute tloAttribute)
        {
            return eAttributeIdx.noAttribute;
        }

        public static eTLOKind GetTLOKind(short TLOId)
        {
            if (s_Methods.ContainsKey(TLOId))
                return eTLOKind.eTLOKind_Method;
            if (s_Variables.ContainsKey(TLOId))
                return eTLOKind.eTLOKind_Variable;
            return eTLOKind.eTLOKind_Unknown;
        }
    }
}
