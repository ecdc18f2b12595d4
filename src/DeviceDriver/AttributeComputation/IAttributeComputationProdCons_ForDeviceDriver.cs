/*
 * Declares the requests the driver hands to the attribute computation: start and stop, the ident
 * check, scope changes, observation, writes, dataset copy and refresh, and method execution. In
 * CProducerConsumer each request other than start and stop is only queued, and its outcome comes
 * later through the callback or observer passed in.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The requests the driver (and through it the frame) makes of the attribute computation.
    /// </summary>
    public interface IAttributeComputationProdCons_ForDeviceDriver
    {
        /// <summary>
        /// CDeviceDriver.Start passes the device interaction it has already started, a null
        /// debugger layer and its SDK module.
        /// </summary>
        void StartAttributeComputation(DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
        void StopAttributeComputation();
        void TriggerGetOD(tMethodExecCallBack callback);
        void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback);
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer);
        void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback);
        void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
        void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
        void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
    }
}
