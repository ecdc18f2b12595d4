/*
 * Four-byte float value whose bus bytes are its IEEE 754 bits, big-endian.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueReal4 : CAttrValueSingleValueBase<float>
    {
        public float GetValue()
        {
            return value;
        }
    }
}
