/*
 * One-byte enumeration value; GetValue widens the stored byte to uint.
 */
using Types;

namespace DeviceDriver.Types
{
    public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1
    {
        public uint GetValue()
        {
            return value;
        }
    }
}
