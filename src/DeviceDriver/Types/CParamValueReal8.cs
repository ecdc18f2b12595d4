/*
 * Parameter form of the eight-byte double value, with nothing added.
 */
namespace DeviceDriver.Types
{
    public class CParamValueReal8 : CAttrValueReal8
    {
    }
}
