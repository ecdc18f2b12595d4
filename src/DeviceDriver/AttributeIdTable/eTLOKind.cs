namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// What a top-level object of the device description is.
    /// </summary>
    public enum eTLOKind
    {
        eTLOKind_Unknown,
        eTLOKind_Variable,
        eTLOKind_Method,
        eTLOKind_Menu,
        eTLOKind_Rule
    }
}
