namespace Types
{
    /// <summary>
    /// Root of every attribute and parameter value.
    /// </summary>
    public interface IAttributeValueBase
    {
    }

    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        object GetValueAnyType();
        string GetValueString();
    }

    public interface IAttrValueEnum1 : IAttrValueSingleValueBase
    {
        uint GetValue();
    }

    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        ushort GetItemCount();
    }

    public interface IAttrValueEnumList : IAttrValueListValueBase
    {
        int GetItem_ItemNo(ulong value);
        int GetItem_Label(ushort ItemNo);
        int GetItem_Help(ushort ItemNo);
        ulong GetItem_Value(ushort ItemNo);
    }

    public interface IAttrValueRange : IAttributeValueBase
    {
        ushort GetItemCount();
        int GetMinimumAttributeId(ushort ItemNo);
        int GetMaximumAttributeId(ushort ItemNo);
    }

    public interface IParamValueString : IAttrValueSingleValueBase
    {
        string GetValue();
    }

    public interface IParamValueStringBit : IParamValueString
    {
    }

    public interface IParamValueStringOctet : IParamValueString
    {
    }

    /// <summary>
    /// The driver as the value lists see it.
    /// </summary>
    public interface IDeviceDriver
    {
    }
}
