/*
 * Turns each request from the driver's threads into a delegate that calls the base class, puts it
 * in the queue for its kind of request and wakes the compute thread through that queue's event.
 * The compute thread runs the matching Consume_ method, which drains the whole queue in order. A
 * shared pending counter, raised on enqueue and lowered once a request has run, tells
 * IsThreadEmpty when all work is done, together with the base class's computation queue. Requests
 * of one kind keep their order; between different queues the order depends on the compute thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// The attribute computation as other threads use it. Each producer puts its request into
    /// one of eight queues and signals that queue's event; the compute thread then calls the
    /// matching Consume_ method, which runs the requests through the base class.
    /// </summary>
    public class CProducerConsumer : CAttributeComputation, IAttributeComputationProdCons_ForDeviceDriver
    {
        /// <summary>
        /// Queue values of eventArrayIdx are stored at slot value minus 1, so the arrays need one
        /// slot fewer than numEvents.
        /// </summary>
        private const int NumQueues = (int)CComputeThread.eventArrayIdx.numEvents - 1;

        private readonly Queue<Action>[] m_Queues = new Queue<Action>[NumQueues];
        private readonly AutoResetEvent[] m_Events = new AutoResetEvent[NumQueues];
        /// <summary>
        /// Counts requests enqueued but not yet finished, across all queues.
        /// </summary>
        private int m_Pending;

        public CProducerConsumer()
        {
            for (int i = 0; i < NumQueues; i++)
            {
                m_Queues[i] = new Queue<Action>();
                m_Events[i] = new AutoResetEvent(false);
            }
        }

        internal WaitHandle TriggerGetODEvent { get { return Event(CComputeThread.eventArrayIdx.evTriggerGetOD); } }
        internal WaitHandle StartStopObserveEvent { get { return Event(CComputeThread.eventArrayIdx.evStartStopObserve); } }
        internal WaitHandle SetValueEvent { get { return Event(CComputeThread.eventArrayIdx.evSetValue); } }
        internal WaitHandle TriggerMethodExecuteEvent { get { return Event(CComputeThread.eventArrayIdx.evTriggerMethodExecute); } }
        internal WaitHandle UpdateFromDeviceInteractionEvent { get { return Event(CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction); } }
        internal WaitHandle EnterExitScopeEvent { get { return Event(CComputeThread.eventArrayIdx.evEnterExitScope); } }
        internal WaitHandle CopyDatasetEvent { get { return Event(CComputeThread.eventArrayIdx.evCopyDataset); } }
        internal WaitHandle RefreshDatasetEvent { get { return Event(CComputeThread.eventArrayIdx.evRefreshDataset); } }

        /// <summary>
        /// The queue the compute thread is working on.
        /// </summary>
        internal CComputeThread.eventArrayIdx CurrentlyProcessedQueue { get; set; }

        /// <summary>
        /// No request is waiting or running, and no attribute is queued for computation.
        /// </summary>
        internal bool IsThreadEmpty
        {
            // VolatileRead gives the latest count written by the producer and compute threads;
            // WaitUntilIdle polls this.
            get { return Thread.VolatileRead(ref m_Pending) == 0 && ComputationQueueLength == 0; }
        }

        private WaitHandle Event(CComputeThread.eventArrayIdx queue)
        {
            return m_Events[(int)queue - 1];
        }

        private void Enqueue(CComputeThread.eventArrayIdx queue, Action request)
        {
            // The count rises before the request becomes visible, so IsThreadEmpty can't report
            // empty while a request sits in a queue. The event is set last, so the compute thread
            // finds the request when it wakes. Several Sets before the thread wakes wake it only
            // once, which is enough because Consume drains the whole queue.
            Interlocked.Increment(ref m_Pending);
            lock (m_Queues[(int)queue - 1])
                m_Queues[(int)queue - 1].Enqueue(request);
            m_Events[(int)queue - 1].Set();
        }

        private void Consume(CComputeThread.eventArrayIdx queue)
        {
            CurrentlyProcessedQueue = queue;
            for (;;)
            {
                Action request;
                // The lock is held only to take one request, not while it runs, so producers can
                // add to the queue meanwhile; requests added during the drain run in the same
                // call.
                lock (m_Queues[(int)queue - 1])
                {
                    if (m_Queues[(int)queue - 1].Count == 0)
                        return;
                    request = m_Queues[(int)queue - 1].Dequeue();
                }
                try
                {
                    request();
                }
                finally
                {
                    // Lowered even when the request throws, so the count can still reach zero; the
                    // exception then leaves Consume with any later requests still queued.
                    Interlocked.Decrement(ref m_Pending);
                }
            }
        }

        internal void Consume_TriggerGetOD() { Consume(CComputeThread.eventArrayIdx.evTriggerGetOD); }
        internal void Consume_StartStopObserve() { Consume(CComputeThread.eventArrayIdx.evStartStopObserve); }
        internal void Consume_SetValue() { Consume(CComputeThread.eventArrayIdx.evSetValue); }
        internal void Consume_TriggerMethodExecute() { Consume(CComputeThread.eventArrayIdx.evTriggerMethodExecute); }
        internal void Consume_UpdateFromDeviceInteraction() { Consume(CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction); }
        internal void Consume_EnterExitScope() { Consume(CComputeThread.eventArrayIdx.evEnterExitScope); }
        internal void Consume_CopyDataset() { Consume(CComputeThread.eventArrayIdx.evCopyDataset); }
        internal void Consume_RefreshDataset() { Consume(CComputeThread.eventArrayIdx.evRefreshDataset); }

        /// <summary>
        /// Each public request only captures its arguments and queues a call to the base method, so
        /// the work runs later on the compute thread and results come through the callbacks. These
        /// methods hide the base members with new, so a caller holding a CAttributeComputation
        /// reference calls the base directly, without a queue.
        /// </summary>
        public new void TriggerGetOD(tMethodExecCallBack callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evTriggerGetOD, delegate { base.TriggerGetOD(callback); });
        }

        public new void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            // The observer count changes at once, when the request is made, not when the compute
            // thread runs it; start and stop share one queue, so they run in the order asked.
            lock (_SyncObject)
                _uiObserverCounter++;
            Enqueue(CComputeThread.eventArrayIdx.evStartStopObserve, delegate { base.StartObserve(attr, idx, observer); });
        }

        public new void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            lock (_SyncObject)
                _uiObserverCounter--;
            Enqueue(CComputeThread.eventArrayIdx.evStartStopObserve, delegate { base.StopObserve(attr, idx, observer); });
        }

        public new void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evSetValue, delegate { base.SetValue(paramvalue_attr, idx, value, callback); });
        }

        public new void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evTriggerMethodExecute, delegate { base.TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback); });
        }

        public new void ValueUpdate(eParamIdx param, eOnOfflineIdx idx)
        {
            // Value updates and status-flag updates share one queue and keep their relative order.
            Enqueue(CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction, delegate { base.ValueUpdate(param, idx); });
        }

        public new void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx idx, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
        {
            Enqueue(CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction, delegate { base.StatusFlagsUpdate(param, idx, oldParamFlags, modifiedParamFlags, isFlagSet); });
        }

        public new void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evEnterExitScope, delegate { base.EnterScope(attr, OnOffIdx, allowLockGUI, callback); });
        }

        public new void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evEnterExitScope, delegate { base.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback); });
        }

        public new void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evEnterExitScope, delegate { base.ExitScope(attr, OnOffIdx, allowLockGUI, callback); });
        }

        public new void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evEnterExitScope, delegate { base.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback); });
        }

        public new void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evCopyDataset, delegate { base.CopyDataset(frDataset, toDataset, callback); });
        }

        public new void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            Enqueue(CComputeThread.eventArrayIdx.evRefreshDataset, delegate { base.RefreshDataset(dataset, callback); });
        }

        /// <summary>
        /// Has the check run on the compute thread. The result is the number of compute cycles
        /// done so far: the check has run once more cycles have been done.
        /// </summary>
        internal new ulong SanityCheckAfterCopyOfflineToOnline()
        {
            // The cycle count is read before the request is queued; the check shares the copy
            // queue, so it runs after any copy queued before it.
            ulong cycles = m_ComputeThread.NumThreadCycles;
            Enqueue(CComputeThread.eventArrayIdx.evCopyDataset, delegate { base.SanityCheckAfterCopyOfflineToOnline(); });
            return cycles;
        }
    }
}
