/*
 * Unsigned two-byte value; the two-byte enumeration types build on it.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase<ushort>
    {
    }
}
