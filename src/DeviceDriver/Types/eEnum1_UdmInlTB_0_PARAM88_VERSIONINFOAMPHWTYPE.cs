namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnum1_UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE : int
    {
        Autointerlock = 1
    }
}
