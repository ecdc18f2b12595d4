/*
 * Wraps another attribute-computation object and delays requests that target the online dataset.
 * StartObserve, StopObserve, SetValue and TriggerMethodExecute forward offline requests at once
 * but put online ones into per-kind queues as runs of boxed arguments. CopyDataset and
 * RefreshDataset are always queued and ask for the online state only when the target is online.
 * The Consume_ methods, or UnqueueAll for all five, replay queued requests on the wrapped object
 * in arrival order. Start, stop, TriggerGetOD and scope changes always pass straight through.
 */
using System.Collections.Generic;
using System.Collections;

using Types;
using DeviceDriver.DeviceInteraction;

using log4net;

namespace DeviceDriver.AttributeComputation
{
    using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;

    public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
        /// <summary>
        /// Read once when the type is initialized, so a later change of log level does not switch
        /// these debug lines on or off.
        /// </summary>
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;

        private IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
        private CSDKModule m_SDKModule;

        /// <summary>
        /// Each queue holds fixed-size records pushed together under its SyncRoot. StartStopObserve
        /// and SetValue records have four items, CopyDataset three, RefreshDataset two and
        /// TriggerMethodExecute five.
        /// </summary>
        private Queue m_StartStopObserveQueue = new Queue();
        private Queue m_SetValueQueue = new Queue();
        private Queue m_CopyDatasetQueue = new Queue();
        private Queue m_RefreshDatasetQueue = new Queue();
        private Queue m_TriggerMethodExecuteQueue = new Queue();

        /// <summary>
        /// The SDK module is used only to request the online state.
        /// </summary>
        internal CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule)
        {
            m_AttributeComputation = AttributeComputation;
            m_SDKModule = SDKModule;
        }

        public void StartAttributeComputation(DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
        {
            m_AttributeComputation.StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
        }

        public void StopAttributeComputation()
        {
            m_AttributeComputation.StopAttributeComputation();
        }

        /// <summary>
        /// Forwarded on the caller's thread without queuing, whichever dataset is current.
        /// </summary>
        public void TriggerGetOD(tMethodExecCallBack callback)
        {
            m_AttributeComputation.TriggerGetOD(callback);
        }

        /// <summary>
        /// Scope changes are forwarded directly in both the attribute and the TLOId forms.
        /// </summary>
        public void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
        }

        public void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
        }

        public void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
        }

        public void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
        }

        public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");

            if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            // Only online requests are delayed; offline ones call the wrapped object directly on
            // the caller's thread.
            if (idx == eOnOfflineIdx.online)
            {
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");
                    bool start = true;
                    // Record order is flag, attribute, dataset, observer. Consume_StartStopObserve
                    // unboxes in exactly this order, so changing one side makes the casts on the
                    // other throw.
                    m_StartStopObserveQueue.Enqueue(start);
                    m_StartStopObserveQueue.Enqueue(attr);
                    m_StartStopObserveQueue.Enqueue(idx);
                    m_StartStopObserveQueue.Enqueue(observer);
                    if (isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");
                }
                // Online state is requested once the request is queued, so a grant drains it;
                // StopObserve does not request it.
                m_SDKModule.RequestOnlineState(true);
            }
            else
                m_AttributeComputation.StartObserve(attr, idx, observer);

            if (isDebugEnabled) log.Debug("StartObserve(...) return()");
        }

        public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

            if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
            if (idx == eOnOfflineIdx.online)
            {
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
                    bool start = false;
                    m_StartStopObserveQueue.Enqueue(start);
                    m_StartStopObserveQueue.Enqueue(attr);
                    m_StartStopObserveQueue.Enqueue(idx);
                    m_StartStopObserveQueue.Enqueue(observer);
                    if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
                }
            }
            else
                m_AttributeComputation.StopObserve(attr, idx, observer);

            if (isDebugEnabled) log.Debug("StopObserve(...) return()");
        }

        internal void Consume_StartStopObserve()
        {
            if (isDebugEnabled) log.Debug("Consume_StartObserve(...)");
            // Count is read outside the lock, but producers add whole records under it. As long as
            // only one thread drains this queue, a non-zero count means a complete record is
            // there. The loop runs until the queue is empty, including records added while it
            // drains.
            while (m_StartStopObserveQueue.Count > 0)
            {
                if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
                bool start;
                eAttributeIdx attr;
                eOnOfflineIdx idx;
                tObserverCallBack observer;
                // Only the dequeue is locked; the wrapped call runs after release, so producers
                // are not held up while it executes.
                lock (m_StartStopObserveQueue.SyncRoot)
                {
                    if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
                    start = (bool)m_StartStopObserveQueue.Dequeue();
                    attr = (eAttributeIdx)m_StartStopObserveQueue.Dequeue();
                    idx = (eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
                    observer = (tObserverCallBack)m_StartStopObserveQueue.Dequeue();
                    if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
                }
                // True replays StartObserve and false StopObserve, so start and stop for the same
                // observer reach the wrapped object in the order they were requested.
                if (start)
                    m_AttributeComputation.StartObserve(attr, idx, observer);
                else
                    m_AttributeComputation.StopObserve(attr, idx, observer);
            }
            if (isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
        }

        public void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
        {
            if (idx == eOnOfflineIdx.online)
            {
                lock (m_SetValueQueue.SyncRoot)
                {
                    m_SetValueQueue.Enqueue(paramvalue_attr);
                    m_SetValueQueue.Enqueue(idx);
                    // The value is stored as object. A null value or null callback survives the
                    // round trip, since casting null to object or to a delegate type does not
                    // throw.
                    m_SetValueQueue.Enqueue(value);
                    m_SetValueQueue.Enqueue(callback);
                }
                m_SDKModule.RequestOnlineState(true);
            }
            else
                m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
        }

        /// <summary>
        /// Replays records in arrival order, so two online writes to the same attribute reach the
        /// wrapped object in the order they were made.
        /// </summary>
        internal void Consume_SetValue()
        {
            while (m_SetValueQueue.Count > 0)
            {
                eAttributeIdx attr;
                eOnOfflineIdx idx;
                object value;
                tSetValueCallBack callback;

                lock (m_SetValueQueue.SyncRoot)
                {
                    attr = (eAttributeIdx)m_SetValueQueue.Dequeue();
                    idx = (eOnOfflineIdx)m_SetValueQueue.Dequeue();
                    value = m_SetValueQueue.Dequeue();
                    callback = (tSetValueCallBack)m_SetValueQueue.Dequeue();
                }
                m_AttributeComputation.SetValue(attr, idx, value, callback);
            }
        }

        public void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            lock (m_CopyDatasetQueue.SyncRoot)
            {
                m_CopyDatasetQueue.Enqueue(frDataset);
                m_CopyDatasetQueue.Enqueue(toDataset);
                m_CopyDatasetQueue.Enqueue(callback);
            }
            // Queued even for an offline target. For example, CopyDataset(online, offline, cb)
            // waits in the queue without asking for the online state until a consumer drains it.
            if (toDataset == eOnOfflineIdx.online)
                m_SDKModule.RequestOnlineState(true);
        }

        /// <summary>
        /// Each record is replayed with its source and target datasets in the order they were given
        /// to CopyDataset.
        /// </summary>
        internal void Consume_CopyDataset()
        {
            while (m_CopyDatasetQueue.Count > 0)
            {
                eOnOfflineIdx frDataset, toDataset;
                tMethodExecCallBack callback;

                lock (m_CopyDatasetQueue.SyncRoot)
                {
                    frDataset = (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
                    toDataset = (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
                    callback = (tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
                }
                m_AttributeComputation.CopyDataset(frDataset, toDataset, callback);
            }
        }

        public void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            lock (m_RefreshDatasetQueue.SyncRoot)
            {
                m_RefreshDatasetQueue.Enqueue(dataset);
                m_RefreshDatasetQueue.Enqueue(callback);
            }
            // Same rule as CopyDataset: queued for either dataset, with the online state requested
            // only for the online one.
            if (dataset == eOnOfflineIdx.online)
                m_SDKModule.RequestOnlineState(true);
        }

        internal void Consume_RefreshDataset()
        {
            while (m_RefreshDatasetQueue.Count > 0)
            {
                eOnOfflineIdx dataset;
                tMethodExecCallBack callback;

                lock (m_RefreshDatasetQueue.SyncRoot)
                {
                    dataset = (eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
                    callback = (tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
                }
                m_AttributeComputation.RefreshDataset(dataset, callback);
            }
        }

        public void TriggerMethodExecute(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            if (idx == eOnOfflineIdx.online)
            {
                lock (m_TriggerMethodExecuteQueue.SyncRoot)
                {
                    m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
                    m_TriggerMethodExecuteQueue.Enqueue(idx);
                    // Both GUI flags are boxed bools and are unboxed in this same order in
                    // Consume_TriggerMethodExecute.
                    m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
                    m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
                    m_TriggerMethodExecuteQueue.Enqueue(callback);
                }
                m_SDKModule.RequestOnlineState(true);
            }
            else
                m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
        }

        /// <summary>
        /// Each five-item record is taken under the lock and executed outside it.
        /// </summary>
        internal void Consume_TriggerMethodExecute()
        {
            while (m_TriggerMethodExecuteQueue.Count > 0)
            {
                eAttributeIdx attr;
                eOnOfflineIdx idx;
                bool allowGUIAccess;
                bool allowGUILock;
                tMethodExecCallBack callback;

                lock (m_TriggerMethodExecuteQueue.SyncRoot)
                {
                    attr = (eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
                    idx = (eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                    allowGUILock = (bool)m_TriggerMethodExecuteQueue.Dequeue();
                    callback = (tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
                }
                m_AttributeComputation.TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback);
            }
        }

        /// <summary>
        /// Drains the five queues one after another in the same relative order as the compute
        /// thread's cascade, observe changes first and refresh last. A queue refilled after its
        /// turn waits for the next drain.
        /// </summary>
        internal void UnqueueAll()
        {
            Consume_StartStopObserve();
            Consume_SetValue();
            Consume_TriggerMethodExecute();
            Consume_CopyDataset();
            Consume_RefreshDataset();
        }
    }
}
