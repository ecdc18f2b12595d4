/*
 * Unsigned one-byte value; the one-byte enumeration types build on it.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase<byte>
    {
    }
}
