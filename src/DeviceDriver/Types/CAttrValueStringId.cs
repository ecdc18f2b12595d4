namespace DeviceDriver.Types
{
    /// <summary>
    /// The id of a text (a unit, a label) in the driver's string resources.
    /// </summary>
    public class CAttrValueStringId : CAttrValueSingleValueBase<ushort>
    {
        public string GetValue()
        {
            return CStringResources.GetString(value);
        }
    }
}
