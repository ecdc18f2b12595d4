namespace DeviceDriver.Types
{
    /// <summary>
    /// Run-time state of one menu item.
    /// </summary>
    public struct tMenuItem_var
    {
    }
}
