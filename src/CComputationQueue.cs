/*
 * Keeps, for each dataset index from offline to online, a first-in-first-out chain of attributes
 * waiting for recomputation. Each chain has a head, a tail, and an array of successor links
 * indexed by attribute value. Add appends under a Mutex and wakes the compute thread. The compute
 * thread takes the head with DestructiveGetFirst and walks the links with DestructiveGetNext,
 * clearing each link as it goes. Init must run before any other call.
 */
using System.Threading;

using Types;

namespace DeviceDriver.AttributeComputation
{
    using eAttributeIdx = DeviceDriver.Types.eAttributeIdx;

    internal class CComputationQueue
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CComputationQueue));

        /// <summary>
        /// Length of each link array; every attribute value cast to int must be below it to address
        /// a slot.
        /// </summary>
        private const int NumAttributes = 8749;

        private CComputeThread m_ComputeThread;
        /// <summary>
        /// A System.Threading.Mutex belongs to the thread that takes it and can be re-entered by
        /// that thread, so the compute thread may call Add or DestructiveGetNext while it already
        /// holds QueueLock.
        /// </summary>
        private Mutex QueueMutex;

        private eAttributeIdx[] AttributeComputeListStart;
        private eAttributeIdx[] AttributeComputeListNext;
        /// <summary>
        /// Slot [idx][a] holds the attribute queued after a, or noAttribute when a has no
        /// successor.
        /// </summary>
        private eAttributeIdx[][] AttributeComputeListQueue;

        internal void Init(CComputeThread CompThread)
        {
            AttributeComputeListStart = new eAttributeIdx[2];
            AttributeComputeListNext = new eAttributeIdx[2];
            AttributeComputeListQueue = new eAttributeIdx[2][];

            m_ComputeThread = CompThread;

            for (eOnOfflineIdx i = eOnOfflineIdx.offline; i <= eOnOfflineIdx.online; i++)
            {
                AttributeComputeListQueue[(int)i] = new eAttributeIdx[NumAttributes];
                for (int j = 0; j < NumAttributes; j++)
                    AttributeComputeListQueue[(int)i][j] = eAttributeIdx.noAttribute;

                AttributeComputeListStart[(int)i] = eAttributeIdx.noAttribute;
                AttributeComputeListNext[(int)i] = eAttributeIdx.noAttribute;
            }

            QueueMutex = new Mutex();
        }

        internal void QueueLock()
        {
            QueueMutex.WaitOne();
        }

        internal void QueueUnlock()
        {
            QueueMutex.ReleaseMutex();
        }

        internal void Add(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            QueueLock();

            if (CheckQueueCondition(attr, idx))
            {
                // For example, with chain A alone, Add(B) points slot A at B and then makes B the
                // tail.
                if (AttributeComputeListStart[(int)idx] == eAttributeIdx.noAttribute)
                    AttributeComputeListStart[(int)idx] = attr;
                else
                    AttributeComputeListQueue[(int)idx][(int) AttributeComputeListNext[(int)idx] ] = attr; // follow chain

                AttributeComputeListNext[(int)idx] = attr;

                m_ComputeThread.SignalComputeThread();
            }

            QueueUnlock();
        }

        /// <summary>
        /// Takes no lock, so the caller must hold QueueLock. Head and tail are reset here, so an
        /// Add made while the chain is still being walked starts a fresh chain for the next
        /// signalled pass.
        /// </summary>
        internal eAttributeIdx DestructiveGetFirst(eOnOfflineIdx idx)
        {
            eAttributeIdx attrToChange = AttributeComputeListStart[(int)idx];
            AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
            AttributeComputeListNext[(int)idx] = eAttributeIdx.noAttribute;
            return attrToChange;
        }

        internal eAttributeIdx DestructiveGetNext(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            QueueLock();

            eAttributeIdx nextAttr = AttributeComputeListQueue[(int)idx][(int)attr];
            AttributeComputeListQueue[(int)idx][(int)attr] = eAttributeIdx.noAttribute;

            QueueUnlock();

            return nextAttr;
        }

        /// <summary>
        /// Counts the queued attributes: the start of each chain and every link after it, so a
        /// chain A, B, C gives 3.
        /// </summary>
        internal uint CheckQueueLength()
        {
            uint QueueLength = 0;

            for (eOnOfflineIdx idx = eOnOfflineIdx.offline; idx <= eOnOfflineIdx.online; idx++)
            {
                if (AttributeComputeListStart[(int)idx] != eAttributeIdx.noAttribute)
                    QueueLength++;
                for (int j = 0; j < NumAttributes; j++)
                {
                    if (AttributeComputeListQueue[(int)idx][j] != eAttributeIdx.noAttribute)
                        QueueLength++;
                }
            }

            return QueueLength;
        }

        /// <summary>
        /// An attribute that already links onward is inside the chain and is not appended a second
        /// time.
        /// </summary>
        private bool CheckQueueCondition(eAttributeIdx attr, eOnOfflineIdx idx)
        {
            bool SetCondition = (AttributeComputeListNext[(int)idx] == attr);// is the last of the queue?
            SetCondition |= (AttributeComputeListQueue[(int)idx][(int)attr] == eAttributeIdx.noAttribute); // not previously set?
            return SetCondition;
        }
    }

}
