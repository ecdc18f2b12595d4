/*
 * Receives the status of a dataset copy or refresh.
 */
namespace Types
{
    public delegate void tMethodExecCallBack(eMethodExecStatus status);
}
