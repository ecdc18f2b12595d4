namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// The action lists a method or a menu has.
    /// </summary>
    public enum eTLOAttribute
    {
        eTLOAttribute_method_pre_execution_actions_attr,
        eTLOAttribute_method_post_execution_actions_attr,
        eTLOAttribute_pre_open_actions_attr,
        eTLOAttribute_pre_close_actions_attr
    }
}
