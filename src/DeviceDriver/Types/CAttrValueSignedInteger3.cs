/*
 * Held as an int, so its bus encoding takes four bytes.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueSignedInteger3 : CAttrValueSingleValueBase<int>
    {
    }
}
