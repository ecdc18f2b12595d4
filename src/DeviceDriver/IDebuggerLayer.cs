namespace DeviceDriver
{
    /// <summary>
    /// The DD debugger's hook into the driver; the attribute computation only keeps it.
    /// </summary>
    public interface IDebuggerLayer
    {
    }
}
