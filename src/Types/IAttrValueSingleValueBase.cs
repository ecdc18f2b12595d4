/*
 * Base for single values, which can be read as an object or a string.
 */
namespace Types
{
    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        object GetValueAnyType();
        string GetValueString();
    }
}
