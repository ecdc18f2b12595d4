/*
 * Bit-enumeration value, held and encoded as one unsigned byte.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1
    {
    }
}
