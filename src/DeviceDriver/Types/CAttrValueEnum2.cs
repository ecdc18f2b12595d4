/*
 * Enumeration value, held and encoded as a two-byte unsigned short.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueEnum2 : CAttrValueUnsignedInteger2
    {
    }
}
