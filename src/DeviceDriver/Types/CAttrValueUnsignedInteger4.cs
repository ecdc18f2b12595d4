/*
 * Unsigned four-byte value, converted back from the raw ulong on decoding.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase<uint>
    {
    }
}
