namespace Types
{
    /// <summary>
    /// Root of every attribute and parameter value.
    /// </summary>
    public interface IAttributeValueBase
    {
    }
}
