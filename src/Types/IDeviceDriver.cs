namespace Types
{
    /// <summary>
    /// The driver as the value lists see it.
    /// </summary>
    public interface IDeviceDriver
    {
    }
}
