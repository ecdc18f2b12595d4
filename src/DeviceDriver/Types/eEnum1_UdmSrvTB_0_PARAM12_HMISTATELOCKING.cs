namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING : int
    {
        DisabledWithDebugMode = 2,
        Disabled = 3
    }
}
