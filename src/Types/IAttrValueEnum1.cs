/*
 * A single enumerated value, which GetValue returns as an unsigned integer.
 */
namespace Types
{
    public interface IAttrValueEnum1 : IAttrValueSingleValueBase
    {
        uint GetValue();
    }
}
