namespace DeviceDriver.Types
{
    /// <summary>
    /// The kind of attribute asked of a top-level object: 2 method definition, 7 value,
    /// 8 enumeration.
    /// </summary>
    public enum eCategoryIdx
    {
    }
}
