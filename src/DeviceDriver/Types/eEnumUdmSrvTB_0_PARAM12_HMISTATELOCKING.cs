namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING : int
    {
        eENUM_HMI_STATELOCKING_PARTIAL_LOCKED = 2,
        eENUM_HMI_STATELOCKING_FULL_LOCKED = 3
    }
}
