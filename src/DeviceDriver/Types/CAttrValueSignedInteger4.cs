/*
 * Signed four-byte value; decoding casts the raw bits back to int.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase<int>
    {
    }
}
