/*
 * Receives the outcome of EnterScope or ExitScope.
 */
namespace Types
{
    public delegate void tChangeScopeCallback(eChangeScopeStatus status);
}
