/*
 * Base for list values; GetItemCount gives the number of items.
 */
namespace Types
{
    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        ushort GetItemCount();
    }
}
