/*
 * Held as a uint, so its bus encoding takes four bytes.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueUnsignedInteger3 : CAttrValueSingleValueBase<uint>
    {
    }
}
