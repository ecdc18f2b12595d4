/*
 * An attribute's handling; the tests watch handling attributes switch between these two.
 */
namespace Types
{
    public enum eHandling : int
    {
        ReadWrite = 1,
        ReadOnly = 3
    }
}
