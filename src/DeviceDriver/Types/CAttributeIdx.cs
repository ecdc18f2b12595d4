namespace DeviceDriver.Types
{
    /// <summary>
    /// The layout of the attribute index space: the value attribute of parameter p is p + 4416,
    /// and the 19 DD-method definitions follow the menus.
    /// </summary>
    public static class CAttributeIdx
    {
        private const int ParamValueAttrOffset = 4416;
        private const int ParamCount = 1778;
        private const int FirstMethodAttr = 1075;
        private const int MethodCount = 19;

        public static bool IsValueAttrIdx(eAttributeIdx attr)
        {
            return (int)attr >= ParamValueAttrOffset && (int)attr < ParamValueAttrOffset + ParamCount;
        }

        public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
        {
            return (eParamIdx)((int)attr - ParamValueAttrOffset);
        }

        public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
        {
            return (eAttributeIdx)((int)param + ParamValueAttrOffset);
        }

        public static bool IsMethodAttrIdx(eAttributeIdx attr)
        {
            return (int)attr >= FirstMethodAttr && (int)attr < FirstMethodAttr + MethodCount;
        }
    }
}
