namespace Types
{
    /// <summary>
    /// The two datasets every parameter and attribute has: the offline (project) data and the
    /// online (device) data.
    /// </summary>
    public enum eOnOfflineIdx : int
    {
        offline = 0,
        online = 1
    }
}
