/*
 * Eight-byte double value whose bus bytes are its IEEE 754 bits, big-endian.
 */
namespace DeviceDriver.Types
{
    public class CAttrValueReal8 : CAttrValueSingleValueBase<double>
    {
        public double GetValue()
        {
            return value;
        }
    }
}
