namespace Types
{
    /// <summary>
    /// The data type of a parameter's value.
    /// </summary>
    public enum tParamType : int
    {
        Enum1, Enum2, BitEnum1, BitEnum2, Unsigned1, Unsigned2, Unsigned4, Signed1, Signed2, Signed4,
        Float, Double, Boolean, String, Octet
    }
}
