/*
 * Boolean value encoded as one byte, 1 for true, 0 for false.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueBoolean : CAttrValueSingleValueBase<bool>
    {
    }
}
