/*
 * Status of a DD method run or a dataset operation.
 */
namespace Types
{
    public enum eMethodExecStatus : int
    {
        InternalExecuted = 0,
        InternalAborted = 1
    }
}
