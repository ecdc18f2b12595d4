namespace Types
{
    /// <summary>
    /// Tells the caller of SetValue whether the value was written.
    /// </summary>
    public delegate void tSetValueCallBack(bool success);
}
