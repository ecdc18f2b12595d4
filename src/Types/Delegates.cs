namespace Types
{
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status);

    public delegate void tMethodExecCallBack(eMethodExecStatus status);

    /// <summary>
    /// Tells the caller of SetValue whether the value was written.
    /// </summary>
    public delegate void tSetValueCallBack(bool success);

    public delegate void tChangeScopeCallback(eChangeScopeStatus status);
}
