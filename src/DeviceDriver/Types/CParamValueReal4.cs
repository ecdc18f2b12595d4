/*
 * Parameter form of the four-byte float value, with nothing added.
 */
namespace DeviceDriver.Types
{
    public class CParamValueReal4 : CAttrValueReal4
    {
    }
}
