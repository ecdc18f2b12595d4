namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnum1_UdmCh2TB_0__DDC_IsInstantiate : int
    {
        Used = 1
    }
}
