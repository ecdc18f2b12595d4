namespace DeviceDriver.Types
{
    /// <summary>
    /// A time value in its 8-byte bus encoding; the DD methods copy it as bytes.
    /// </summary>
    public class CParamValueDuration : CAttrValueSingleValueBase<ulong>
    {
    }
}
