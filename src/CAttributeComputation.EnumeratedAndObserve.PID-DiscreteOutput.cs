/*
 * Works out which items of enumerated mode attributes are visible by reading a device parameter's
 * permitted bitmask, and runs the observer lifecycle for attributes. Starting to observe adds the
 * observer and, for the first one, registers the device parameters the attribute needs with the
 * device interaction. It then either queues the attribute on m_ComputationQueue or tells the new
 * observer at once. Stopping to observe releases those registrations when the last observer
 * leaves. Setting a value maps the attribute to its parameter and forwards the write. All of these
 * methods share the per-attribute flags (Dirty, Observed, SpecialInit, kScheduled, InformPending),
 * the observer counts and the DownloadActive state.
 */
using System;
using Types;
using DeviceDriver.Types;
using log4net;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region Attribute[]

        /// <summary>
        /// Rebuilds the visible item set of the attribute from the proportional_integral_derivative
        /// block's PERMITTED bitmask. It first clears Visible on every item, then sets Visible on
        /// item n for each set bit n, checking bits 0 through 7. For example, a permitted value of
        /// 0x05 (bits 0 and 2) leaves only items 0 and 2 visible, and a value of 0 leaves no item
        /// visible. The value is cast to CAttrValueBitEnum1 and the attribute to
        /// CAttrValueListValueBase, so both must be of those types or the cast throws.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

            // Each test masks one bit of the byte-wide permitted value and passes that bit
            // position as both of the first two arguments of SetItem_Flags. The device value is
            // read again for every bit, so all eight tests see whatever the device interaction
            // returns at each call.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 0))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 1))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 2))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 3))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 4))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 5))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 6))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 7))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


            // Dirty is cleared before observers are told, so callbacks that check IsDirty see the
            // recomputed visibility as current.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification comes last so that observers only ever see the finished item flags,
            // never a half-built set.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same bit-to-item visibility rule as the ACTUAL computation above to the
        /// NORMAL attribute, reading the same PERMITTED parameter of the
        /// proportional_integral_derivative block. Bit n of the permitted byte makes item n
        /// visible.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 0))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 1))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 2))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 3))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 4))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 5))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 6))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 7))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


            // Clearing Dirty before informing keeps observers from treating this freshly computed
            // list as stale.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the visible items of the discrete_output block's TARGET attribute from that block's
        /// PERMITTED bitmask, one bit per item for bits 0 to 7. All items are hidden first, so a
        /// bit that is now clear hides an item that was visible before.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

            // Bit 0 of the permitted byte controls item 0; the seven tests below follow the same
            // pattern for items 1 to 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 0))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 1))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 2))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 3))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 4))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 5))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 6))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 7))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


            // Like every computation here, it ends by clearing Dirty and then notifying, in that
            // order.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same visibility computation for the discrete_output block's ACTUAL attribute, also
        /// driven by that block's PERMITTED bitmask. For example, a permitted value of 0x80 leaves
        /// only item 7 visible.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 0))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 1))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 2))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 3))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 4))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 5))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 6))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 7))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


            // Observers are informed only after the Dirty flag is removed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same visibility computation for the discrete_output block's NORMAL attribute, using the
        /// same PERMITTED parameter as TARGET and ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 0))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 1))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 2))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 3))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 4))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 5))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 6))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & (byte)(1 << 7))!=0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


            // Clears Dirty and then notifies, as the other computations do.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Computation for attributes whose value needs no derivation. It only marks the attribute
        /// as not dirty and informs its observers, so whatever value is already stored is reported
        /// as current.
        /// </summary>
        private static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")");

            me.AttributeDelFlags(attr, OnOffl, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, OnOffl);

            if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()");
        }


        #endregion Attribute[]


        /// <summary>
        /// Decides whether an attribute can be computed from its inputs now. With an empty
        /// RequiredForCompute range it is always computable. Otherwise the range Low..High is
        /// inclusive, so its size is High - Low + 1, and that size is compared with
        /// AttributeGetNumAvailableRequired. For example, Low=10 and High=12 give size 3: 2
        /// available gives false, while 3 or more gives true.
        /// </summary>
        private bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("IsComputable(" + attr + ", " + OnOffl + ")");

            bool value;

            if (Attribute_const[(int) attr].RequiredForCompute.isEmpty())
            {
                value = true;
            }
            else
            {
                int high = Attribute_const[(int) attr].RequiredForCompute.High;
                int low = Attribute_const[(int) attr].RequiredForCompute.Low;
                // The size is narrowed to short before it is compared with the int count.
                short size = (short) (high - low + 1);

                int AttributeGetNumAvailable = AttributeGetNumAvailableRequired(attr, OnOffl);

                value = (size == AttributeGetNumAvailable);
                // A count larger than the range size is also accepted, so in effect the check is
                // available >= size.
                if (!value && (size < AttributeGetNumAvailable))
                    value = true;
            }

            if (isDebugEnabled) log.Debug("IsComputable(): return(" + value + ")");
            return value;
        }

        private bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("IsObserver(" + attr + ", " + OnOffl + ")");

            // Compares the masked flags with the whole Observed value, so every bit of that flag
            // must be set.
            bool value = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attrFlag__Observed) ==
                         tAttributeFlags.attrFlag__Observed;

            if (isDebugEnabled) log.Debug("IsObserved(): return(" + value + ")");
            return value;
        }

        private bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("IsDirty(" + attr + ", " + OnOffl + ")");

            // Same whole-flag comparison for Dirty; other flag bits do not affect the result.
            bool value = (AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attrFlag__Dirty) ==
                         tAttributeFlags.attrFlag__Dirty;

            if (isDebugEnabled) log.Debug("IsDirty(): return(" + value + ")");
            return value;
        }

        /// <summary>
        /// Registers an observer on an attribute and decides whether the observer is answered now
        /// or after a queued computation. The observer is added first so that the count check below
        /// sees it.
        /// </summary>
        private void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            AttributeAddObserver(attr, OnOffl, observer);

            // Value attributes map directly to a device parameter; the other attributes are
            // derived through RequiredForCompute.
            bool is_value_attr = CAttributeIdx.IsValueAttrIdx(attr);
            bool is_dirty;
            bool is_computable;
            bool dont_observe_my_mommy;
            bool has_init_specific_actions;

            is_dirty = ((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attrFlag__Dirty) != 0);
            // SpecialInit marks attributes with their own initialisation; like value attributes,
            // they are never queued here and never marked Dirty.
            has_init_specific_actions = ((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.attrFlag__SpecialInit) != 0);
            is_computable = IsComputable(attr, OnOffl);
            // The attribute is queued only if all three hold: it is not a value attribute, it has
            // no special init and it is computable now. In every other case the observer is
            // informed at once.
            dont_observe_my_mommy = (! is_value_attr &&
                                     ! has_init_specific_actions &&
                                     is_computable);

            // Only the first observer registers what the attribute needs; later observers of the
            // same attribute and online/offline index reuse those registrations.
            if ((AttributeCountObserver(attr, OnOffl) == 1))
            {
                /* require remote part of the value attribute */
                AttributeSetFlags(attr, OnOffl, tAttributeFlags.attrFlag__Observed);
                // For a value attribute, the matching device parameter is registered as required
                // for this online/offline index.
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx pidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.AddRequired(pidx, OnOffl);
                }


                //# require local attributes
                int il;
                // Derived attributes also register each parameter listed in the shared
                // RequiredForCompute table between this attribute's Low and High indices.
                if (! Attribute_const[(int) attr].RequiredForCompute.isEmpty())
                {
                    bool has_fatal_error = false;
                    // During a download, asking for a derived attribute that cannot yet be
                    // computed is logged at fatal level and flagged.
                    if (DownloadActive &&
                        !is_value_attr && ! has_init_specific_actions && ! is_computable)
                    {
                        log.Fatal(("Attribute requested during download " +
                                        "-- which is not yet computable: " + attr));
                        has_fatal_error = true;
                    }

                    // The inputs are registered when no download is active. During a download they
                    // are registered only in the flagged case above.
                    if (!DownloadActive || has_fatal_error)
                        for (il = Attribute_const[(int) attr].RequiredForCompute.Low;
                             il <= Attribute_const[(int) attr].RequiredForCompute.High;
                             il++)
                            m_DeviceInteraction.AddRequired(RequiredForCompute[il], OnOffl);
                }
            }

            // Sets kScheduled and InformPending and puts the attribute on the computation queue.
            // The new observer is not called here.
            if (dont_observe_my_mommy)
            {
                //# there is nothing we can tell the observer, yet.
                AttributeSetFlags(attr, OnOffl,
                    tAttributeFlags.kScheduled |
                    tAttributeFlags.attrFlag__InformPending);
                m_ComputationQueue.Add(attr, OnOffl);
            }
            else
            {
                // A derived or not-yet-computable attribute is marked Dirty before the observer is
                // told, so the observer learns the value is not current.
                if (!(is_value_attr || has_init_specific_actions))
                    AttributeSetFlags(attr, OnOffl, tAttributeFlags.attrFlag__Dirty);

                // Only the newly added observer is informed, not the existing ones.
                AttributeInformOneObserver(observer, attr, OnOffl);
            }
            if (isDebugEnabled) log.Debug("HandleStartObserve(): return()");
        }

        /// <summary>
        /// Removes an observer. When the last one leaves, it undoes the registrations made by the
        /// first HandleStartObserve call.
        /// </summary>
        private void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            // Stopping with no observers registered is treated as an assertion failure.
            CDeviceDriver.Assert((AttributeCountObserver(attr, OnOffl) > 0),
                                 "HandleStopObserve: ObserverCount==0",
                                 log);

            AttributeDelObserver(attr, OnOffl, observer);

            // Cleanup happens only when the count drops to zero, which matches the first-observer
            // registration in HandleStartObserve.
            if ((AttributeCountObserver(attr, OnOffl) == 0))
            {
                /* don't require remote part anymore */
                AttributeDelFlags(attr, OnOffl, tAttributeFlags.attrFlag__Observed);
                // Releases the device parameter that was registered for a value attribute.
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx pidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.DelRequired(pidx, OnOffl);
                }


                // The RequiredForCompute entries are released only while no download is active, in
                // step with the start path, which adds them only outside a download except in the
                // fatal case.
                if (! Attribute_const[(int) attr].RequiredForCompute.isEmpty() &&
                    ! DownloadActive)
                {
                    //# don't require local attributes anymore
                    int il;
                    for (il = Attribute_const[(int) attr].RequiredForCompute.Low;
                         il <= Attribute_const[(int) attr].RequiredForCompute.High;
                         il++)
                        m_DeviceInteraction.DelRequired(RequiredForCompute[il], OnOffl);
                }
            }

            if (isDebugEnabled) log.Debug("HandleStopObserve(): return()");
        }

        /// <summary>
        /// Writes a new value by mapping the value attribute to its device parameter and handing
        /// the value and callback to the device interaction. No local flags or observers are
        /// changed here, so the attribute must be a value attribute for the mapping to apply.
        /// </summary>
        private void HandleSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue,
                                    tSetValueCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("HandleSetValue(" + paramvalue_attr + ", " + OnOffl + ", " +
                               newvalue + ", " + callback + ")");

            eParamIdx pidx = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
            // The callback is passed on unchanged, so any completion handling belongs to the
            // device interaction, not to this method.
            m_DeviceInteraction.SetValue(pidx, OnOffl, newvalue, callback);

            if (isDebugEnabled) log.Debug("HandleSetValue()");
        }
    }
}
