/*
 * Outcome of a scope change; zero means it succeeded.
 */
namespace Types
{
    public enum eChangeScopeStatus : int
    {
        eChangeScopeSuccess = 0,
        eChangeScopeNotComputable = 1,
        eChangeScopeAborted = 2
    }
}
