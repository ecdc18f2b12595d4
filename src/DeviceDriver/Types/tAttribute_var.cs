/*
 * Keeps one attribute's run-time state for the offline and online datasets in four two-slot arrays
 * indexed by eOnOfflineIdx: value, flags, observer delegate and a counter of required parameters.
 * The arrays start null, so the matching Init method must run before any accessor that uses that
 * array. The fields are array references, so a copy of the struct made after the Init calls shares
 * the same state, but an Init call on a copy does not reach the original. Observers are told the
 * value together with the attribute flags and, for value attributes, the parameter's device flags.
 */
using System;
using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Run-time state of one attribute, per dataset: its value, flags, observers and how many of
    /// its required parameters are available.
    /// </summary>
    public struct tAttribute_var
    {
        /// <summary>
        /// Slot 0 holds the offline dataset and slot 1 the online dataset, in every array here.
        /// </summary>
        private IAttributeValueBase[] m_Value;
        private tAttributeFlags[] m_Flags;
        private tObserverCallBack[] m_Observers;
        private short[] m_NumAvailableRequired;

        public void InitObserver()
        {
            m_Observers = new tObserverCallBack[2];
        }

        public void InitFlags()
        {
            m_Flags = new tAttributeFlags[2];
        }

        public void InitNumAvailableRequired()
        {
            m_NumAvailableRequired = new short[2];
        }

        public void InitValue()
        {
            m_Value = new IAttributeValueBase[2];
        }

        /// <summary>
        /// Needs both InitValue() and InitFlags() first; unlike SetValue, it also marks the value
        /// as valid.
        /// </summary>
        public void InitValue(eOnOfflineIdx idx, IAttributeValueBase value)
        {
            m_Value[(int)idx] = value;
            m_Flags[(int)idx] |= tAttributeFlags.valueValid;
        }

        public IAttributeValueBase GetValue(eOnOfflineIdx idx)
        {
            return m_Value[(int)idx];
        }

        /// <summary>
        /// Leaves the flags as they are, so valueValid is not set by this call.
        /// </summary>
        public void SetValue(eOnOfflineIdx idx, CAttributeValueBase value)
        {
            m_Value[(int)idx] = value;
        }

        public tAttributeFlags GetFlags(eOnOfflineIdx idx)
        {
            return m_Flags[(int)idx];
        }

        public void SetFlags(eOnOfflineIdx idx, tAttributeFlags flags)
        {
            // ORs the bits in, so bits already set stay set.
            m_Flags[(int)idx] |= flags;
        }

        public void DelFlags(eOnOfflineIdx idx, tAttributeFlags flags)
        {
            // Clears only the given bits, e.g. 0x2004 with attrFlag__Dirty removed becomes 0x2000.
            m_Flags[(int)idx] &= ~flags;
        }

        public short GetNumAvailableRequired(eOnOfflineIdx idx)
        {
            return m_NumAvailableRequired[(int)idx];
        }

        public void IncNumAvailableRequired(eOnOfflineIdx idx)
        {
            m_NumAvailableRequired[(int)idx]++;
        }

        public void DecNumAvailableRequired(eOnOfflineIdx idx)
        {
            m_NumAvailableRequired[(int)idx]--;
        }

        public void AddObserver(eOnOfflineIdx idx, tObserverCallBack observer)
        {
            // Delegate.Combine with an empty slot returns the observer itself, so the first
            // AddObserver fills the slot.
            m_Observers[(int)idx] = (tObserverCallBack)Delegate.Combine(m_Observers[(int)idx], observer);
        }

        public void DelObserver(eOnOfflineIdx idx, tObserverCallBack observer)
        {
            m_Observers[(int)idx] = (tObserverCallBack)Delegate.Remove(m_Observers[(int)idx], observer);
        }

        public int CountObserver(eOnOfflineIdx idx)
        {
            // Removing the last observer leaves the slot null, which counts as zero.
            return m_Observers[(int)idx] == null ? 0 : m_Observers[(int)idx].GetInvocationList().Length;
        }

        /// <summary>
        /// Calls every observer of the dataset with the live value. From now on the attribute
        /// counts as computed (observerInit) and its value as valid.
        /// </summary>
        public void InformObservers(eOnOfflineIdx idx, eAttributeIdx attr, DeviceInteraction.CProducerConsumer devInteraction)
        {
            // The flags are stored before the call, so observers already see observerInit and
            // valueValid.
            m_Flags[(int)idx] |= tAttributeFlags.observerInit | tAttributeFlags.valueValid;
            tObserverCallBack observers = m_Observers[(int)idx];
            if (observers != null)
                observers(m_Value[(int)idx], m_Flags[(int)idx], GetParamFlags(attr, devInteraction), (int)attr, idx);
        }

        /// <summary>
        /// The first notification of a new observer; it carries observerStart.
        /// </summary>
        public void InformOneObserver(tObserverCallBack callback, eOnOfflineIdx idx, eAttributeIdx attr, DeviceInteraction.CProducerConsumer devInteraction)
        {
            // observerStart is ORed only into the argument and is never stored in m_Flags.
            callback(m_Value[(int)idx], m_Flags[(int)idx] | tAttributeFlags.observerStart, GetParamFlags(attr, devInteraction), (int)attr, idx);
        }

        private static tParamFlags GetParamFlags(eAttributeIdx attr, DeviceInteraction.CProducerConsumer devInteraction)
        {
            // Attributes that are not value attributes get 0 as their parameter flags.
            return CAttributeIdx.IsValueAttrIdx(attr) ? devInteraction.DevParameterGetFlags(CAttributeIdx.ValueAttrIdx2ParamIdx(attr)) : 0;
        }

        public int getSizeNetto()
        {
            // Four pointer sizes, one per array field, e.g. 32 when IntPtr.Size is 8; the array
            // contents are not counted.
            return 4 * IntPtr.Size;
        }
    }
}
