/*
 * Signed one-byte value; decoding casts the raw byte back to sbyte.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase<sbyte>
    {
    }
}
