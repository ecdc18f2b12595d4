/*
 * Runs a worker thread that waits on nine handles and does one pass of work per wake. Its own
 * event drives stop and suspend handling and the walk of the attribute computation queue. The
 * other handles belong to the request queues of the CProducerConsumer it is started with.
 * Whichever handle wakes it, that queue and every queue with a higher index are drained in index
 * order. StartComputeThread must run first; Stop, Suspend, Resume and Signal then steer the worker
 * through a volatile flag and the event. An exception in a pass is reported, and the loop carries
 * on.
 */
using System;
using System.Threading;

using Types;

namespace DeviceDriver.AttributeComputation
{
    using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;

    public class CComputeThread
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CComputeThread));

        // instances ..
        private static int m_Instances = 0;
        /// <summary>
        /// Each instance takes the next value of the static counter, starting at 0, and uses it
        /// only in the thread name.
        /// </summary>
        private readonly int m_InstanceNo = m_Instances++;

        private CComputationQueue m_ComputationQueue;
        private CProducerConsumer m_AttributeComputationConsProd;
        private CAttributeComputation m_AttributeComputation; // only for Compute function
        private IDebuggerLayer m_DebuggerLayer;

        private Thread hComputeThread = null;
        private AutoResetEvent hComputeThreadEvent = null;

        private enum eMaintainThread { noMaintain, StopThread, SuspendThread };
        /// <summary>
        /// Written by the controlling thread and read by the worker after it wakes on
        /// hComputeThreadEvent; volatile so the worker sees the latest value.
        /// </summary>
        private volatile eMaintainThread MaintainComputeThread;

        private ulong m_NumThreadCycles = 0;
        internal ulong NumThreadCycles { get { return m_NumThreadCycles; } }

        /// <summary>
        /// Values are positions in m_eventArray, and their order is the priority order. WaitAny
        /// reports the lowest signalled index, and the cascade below drains from that index upward.
        /// </summary>
        internal enum eventArrayIdx
        {
            evDefault = 0,
            evTriggerGetOD = 1,
            evStartStopObserve = 2,
            evSetValue = 3,
            evTriggerMethodExecute = 4,
            evUpdateFromDeviceInteraction = 5,
            evEnterExitScope = 6,
            evCopyDataset = 7,
            evRefreshDataset = 8,
            numEvents = 9
        };

        private WaitHandle[] m_eventArray;

        private void ComputeThread()
        {
            bool relaxedFailMode = false;
            string catchStr = String.Empty;

            // Tags every log line this thread writes with the module's DTM instance id; the entry
            // is popped when the thread returns.
            using (log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID))
            {
                for (; ; )
                {
                    try
                    {
                        m_AttributeComputationConsProd.CurrentlyProcessedQueue = eventArrayIdx.evDefault;
                        // With no timeout the thread blocks until a handle is signalled; if
                        // several are, the lowest index is returned.
                        eventArrayIdx firstQueue = (eventArrayIdx)WaitHandle.WaitAny(m_eventArray);
                        switch (firstQueue)
                        {
                            case eventArrayIdx.evDefault:
                                switch (MaintainComputeThread)
                                {
                                    case eMaintainThread.StopThread:
                                        // This is the only way out of the loop, and it is what
                                        // StopComputeThread's Join waits for.
                                        return; // leave the thread

                                    case eMaintainThread.SuspendThread:
                                        {
                                            // Blocks until ResumeComputeThread; execution then
                                            // continues into the queue walk below in the same
                                            // pass.
                                            Thread.CurrentThread.Suspend(); // take a rest and release CPU..
                                        }
                                        break;

                                    case eMaintainThread.noMaintain:
                                        break;
                                }

                                // what attributes did update in the MDmodel?
                                m_ComputationQueue.QueueLock();
                                try
                                {
                                    for (eOnOfflineIdx idx = eOnOfflineIdx.offline; idx <= eOnOfflineIdx.online; idx++)
                                    {
                                        eAttributeIdx attr = m_ComputationQueue.DestructiveGetFirst(idx);
                                        // The walk ends at the first negative index, which is how
                                        // the end of a chain must read.
                                        while (attr >= 0)
                                        {
                                            Types.tStartCompute StartCompute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
                                            // A missing compute delegate is only logged; the
                                            // status is still emitted and the walk moves on.
                                            if (StartCompute != null)
                                                StartCompute(m_AttributeComputation, attr, idx);
                                            else
                                                log.Error("About to call Attribute-Compute -- but ComputeMethod is not set:  " + attr);

                                            m_AttributeComputation.EmitAttributeStatus(attr, idx, "post-compute ");
                                            attr = m_ComputationQueue.DestructiveGetNext(attr, idx);
                                        }
                                    }
                                }
                                finally
                                {
                                    m_ComputationQueue.QueueUnlock();
                                }
                                break;

                            case eventArrayIdx.evTriggerGetOD:
                            case eventArrayIdx.evStartStopObserve:
                            case eventArrayIdx.evSetValue:
                            case eventArrayIdx.evTriggerMethodExecute:
                            case eventArrayIdx.evUpdateFromDeviceInteraction:
                            case eventArrayIdx.evEnterExitScope:
                            case eventArrayIdx.evCopyDataset:
                            case eventArrayIdx.evRefreshDataset:
                            case eventArrayIdx.numEvents:
                                break;

                            // An index outside the enum is reported. Setting numEvents makes every
                            // check below false, so no queue is drained in that pass.
                            default:
                                CDeviceDriver.Fail("unhandled event kind", log);
                                firstQueue = eventArrayIdx.numEvents;
                                break;
                        }

                        // the signaled queue and all queues following it are consumed
                        if (firstQueue <= eventArrayIdx.evTriggerGetOD)
                            m_AttributeComputationConsProd.Consume_TriggerGetOD();
                        // Example: if evSetValue (3) wakes the thread, the TriggerGetOD and
                        // StartStopObserve checks fail, and SetValue through RefreshDataset are
                        // drained. A wake on evDefault drains all eight.
                        if (firstQueue <= eventArrayIdx.evStartStopObserve)
                            m_AttributeComputationConsProd.Consume_StartStopObserve();
                        if (firstQueue <= eventArrayIdx.evSetValue)
                            m_AttributeComputationConsProd.Consume_SetValue();
                        if (firstQueue <= eventArrayIdx.evTriggerMethodExecute)
                            m_AttributeComputationConsProd.Consume_TriggerMethodExecute();
                        if (firstQueue <= eventArrayIdx.evUpdateFromDeviceInteraction)
                            m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();
                        if (firstQueue <= eventArrayIdx.evEnterExitScope)
                            m_AttributeComputationConsProd.Consume_EnterExitScope();
                        if (firstQueue <= eventArrayIdx.evCopyDataset)
                            m_AttributeComputationConsProd.Consume_CopyDataset();
                        if (firstQueue <= eventArrayIdx.evRefreshDataset)
                            m_AttributeComputationConsProd.Consume_RefreshDataset();
                    }
                    catch (System.Exception e)
                    {
                        // An exception from the wait, the queue walk or any consumer ends the
                        // current pass here. It is reported below, and the loop resumes waiting.
                        relaxedFailMode = true;
                        catchStr = e.ToString();
                    } // catch

                    if (relaxedFailMode)
                    {
                        try
                        {
                            CDeviceDriver.Fail("thread crashed: " + catchStr + "\n", log);
                            log.Fatal("thread crashed" + catchStr);
                            m_AttributeComputation.SDKModule.ErrorMessage("Unexpected exception occured: (ignore)\n" + catchStr + "\n");
                        }
                        catch (System.Exception e2)
                        {
                            // If reporting itself throws, that exception goes to the event log so
                            // it cannot end the thread.
                            CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread", e2);
                        }

                        // reset
                        relaxedFailMode = false;
                    }

                    ++m_NumThreadCycles;
                }
            }
        }

        /// handle for scope management (create thread..)
        internal void StartComputeThread(CAttributeComputation AttributeComputation, CComputationQueue CompQueue, IDebuggerLayer DebuggerLayer)
        {
            // init thread
            m_AttributeComputation = AttributeComputation;
            // The computation object must also be a CProducerConsumer; otherwise this cast throws
            // before any thread exists.
            m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;
            m_DebuggerLayer = DebuggerLayer;
            m_ComputationQueue = CompQueue;

            MaintainComputeThread = eMaintainThread.noMaintain;
            hComputeThreadEvent = new AutoResetEvent(false);

            // Slot 0 is this class's own event, and each other slot takes the matching
            // producer-consumer event, so slots must stay in step with eventArrayIdx.
            m_eventArray = new WaitHandle[(int)eventArrayIdx.numEvents]; // init array
            m_eventArray[0] = hComputeThreadEvent;
            m_eventArray[(int)eventArrayIdx.evTriggerGetOD] = m_AttributeComputationConsProd.TriggerGetODEvent;
            m_eventArray[(int)eventArrayIdx.evStartStopObserve] = m_AttributeComputationConsProd.StartStopObserveEvent;
            m_eventArray[(int)eventArrayIdx.evSetValue] = m_AttributeComputationConsProd.SetValueEvent;
            m_eventArray[(int)eventArrayIdx.evTriggerMethodExecute] = m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
            m_eventArray[(int)eventArrayIdx.evUpdateFromDeviceInteraction] = m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
            m_eventArray[(int)eventArrayIdx.evEnterExitScope] = m_AttributeComputationConsProd.EnterExitScopeEvent;
            m_eventArray[(int)eventArrayIdx.evCopyDataset] = m_AttributeComputationConsProd.CopyDatasetEvent;
            m_eventArray[(int)eventArrayIdx.evRefreshDataset] = m_AttributeComputationConsProd.RefreshDatasetEvent;

            // start thread
            hComputeThread = new Thread(ComputeThread);
            hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
            hComputeThread.Start();
        }

        internal void StopComputeThread()
        {
            MaintainComputeThread = eMaintainThread.StopThread;
            // Set wakes the worker so it reads StopThread, and Join blocks until it returns. The
            // handles are then cleared, so the instance needs another StartComputeThread before
            // further use.
            hComputeThreadEvent.Set(); // process one last time
            hComputeThread.Join(); // wait
            hComputeThread = null;
            hComputeThreadEvent = null;
        }

        internal void SuspendComputeThread()
        {
            MaintainComputeThread = eMaintainThread.SuspendThread;
            hComputeThreadEvent.Set(); // process one last time
            // wait until suspended
            int Count = 0;
            // Polls every 10 ms and returns only once the worker reports Suspended, which can take
            // as long as the worker's current pass; Count merely counts polls.
            for (; hComputeThread.ThreadState != ThreadState.Suspended; Thread.Sleep(10))
                ++Count; // just to get a breakpoint ...
        }

        internal void ResumeComputeThread()
        {
            // The flag is cleared before resuming so the next wake does not suspend again.
            MaintainComputeThread = eMaintainThread.noMaintain;
            hComputeThread.Resume();
        }

        internal void SignalComputeThread()
        {
            // An AutoResetEvent holds one pending signal, so several Add calls before the worker
            // wakes cause a single pass, which still walks every queued attribute.
            hComputeThreadEvent.Set();
        }

        internal bool IsMyThread(Thread thread)
        {
            // After StopComputeThread the handle is null, so this returns false for any thread.
            return thread == hComputeThread;
        }
    }
}
