/*
 * eHandling value, encoded in the size of its underlying type.
 */
using Types;

namespace DeviceDriver.Types
{
    public class CAttrValueHandling : CAttrValueSingleValueBase<eHandling>
    {
    }
}
