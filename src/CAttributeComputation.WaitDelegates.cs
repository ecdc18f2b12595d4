/*
 * Declares two private delegate shapes that take a method-execution callback, the second also a
 * target dataset index.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        private delegate void WaitForFinished(tMethodExecCallBack callback);

        private delegate void WaitForFinished2(tMethodExecCallBack callback, eOnOfflineIdx toDataset);
    }
}
