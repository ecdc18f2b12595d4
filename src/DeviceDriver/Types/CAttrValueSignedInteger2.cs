/*
 * Signed two-byte value; decoding casts the raw bits back to short.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase<short>
    {
    }
}
