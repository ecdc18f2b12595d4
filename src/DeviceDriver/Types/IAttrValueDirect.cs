namespace DeviceDriver.Types
{
    /// <summary>
    /// A value whose field is read and written directly.
    /// </summary>
    public interface IAttrValueDirect
    {
    }
}
