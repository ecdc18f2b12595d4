namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 : int
    {
        Flow = 1,
        Tm_1_3 = 5,
        flowtime = 6
    }
}
