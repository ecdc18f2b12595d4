/*
 * Items, each giving a minimum and a maximum attribute id.
 */
namespace Types
{
    public interface IAttrValueRange : IAttributeValueBase
    {
        ushort GetItemCount();
        int GetMinimumAttributeId(ushort ItemNo);
        int GetMaximumAttributeId(ushort ItemNo);
    }
}
