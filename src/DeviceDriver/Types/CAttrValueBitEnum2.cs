/*
 * Bit-enumeration value, held and encoded as a two-byte ushort.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2
    {
    }
}
