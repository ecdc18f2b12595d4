/*
 * An enumeration's items, found by value and read per item number.
 */
namespace Types
{
    public interface IAttrValueEnumList : IAttrValueListValueBase
    {
        int GetItem_ItemNo(ulong value);
        int GetItem_Label(ushort ItemNo);
        int GetItem_Help(ushort ItemNo);
        ulong GetItem_Value(ushort ItemNo);
    }
}
