namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL : int
    {
        None = 0,
        Flow = 1,
        Tm_1 = 2,
        Tm_2 = 3,
        Tm_3 = 4
    }
}
