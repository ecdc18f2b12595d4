/*
 * A string parameter value that GetValue returns directly.
 */
namespace Types
{
    public interface IParamValueString : IAttrValueSingleValueBase
    {
        string GetValue();
    }
}
