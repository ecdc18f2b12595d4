/*
 * A string parameter value that adds no members to IParamValueString.
 */
namespace Types
{
    public interface IParamValueStringBit : IParamValueString
    {
    }
}
