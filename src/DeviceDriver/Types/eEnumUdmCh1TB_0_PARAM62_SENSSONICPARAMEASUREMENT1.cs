namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of an enumerated parameter, as the computations compare them.
    /// </summary>
    public enum eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 : int
    {
        eENUM_USM_MEASURE_FORWARD_TOF__us__ = 1,
        eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_ = 4,
        eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ = 5,
        eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ = 6
    }
}
