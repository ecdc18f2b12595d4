/*
 * Recomputes which entries of an enumerated attribute's value list are visible, from the current
 * values of other device parameters. Each routine receives the owning instance as `me`, the
 * attribute index and an online/offline index, and reads every parameter through
 * `me.m_DeviceInteraction` with that same `idx`, so online and offline copies are computed
 * independently. Each routine first clears the Visible flag on every list item, then sets it again
 * only on the items or item ranges that its conditions select. It then removes the attribute's
 * Dirty flag and only afterwards informs observers, so any observer reading the attribute's flags
 * finds it no longer dirty. A cast or lookup that fails partway throws before those two last
 * calls, which leaves the attribute dirty and unannounced.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;
    using global::Types;

    /// <summary>
    /// This class contains the attribute computation routines.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Makes item k of the TARGET mode list visible exactly when bit k of the block's PERMITTED
        /// bit-enumeration is set, for k from 0 to 7. Because the first statement hides every item,
        /// any item whose bit is clear stays hidden. For example, PERMITTED = 9 (bits 1 and 8)
        /// leaves only items 0 and 3 visible. Bits above 128 have no matching item and are ignored,
        /// and PERMITTED = 0 leaves the whole list hidden.
        /// </summary>
        static private void StartCompute_attrIdx_UdmVisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // The value is fetched again for every test rather than held in a local, so all eight
            // tests assume the parameter does not change during the call. Mask 1 maps to item 0,
            // and each following mask doubles as the item index rises by one. The call to
            // SetItem_Flags passes (k, k) to address that single item.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            // Mask 128 is the highest bit tested, so item 7 is the last item this routine can make
            // visible.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            // The Dirty flag is removed only after all visibility flags are final. Clearing it
            // earlier would mark the attribute as computed while its list was still half built.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are notified last, so they only see the finished visibility pattern and
            // the cleared Dirty flag.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Applies the same bit-to-item mapping as the TARGET routine to the ACTUAL mode list and
        /// reads the same PERMITTED parameter. For any one PERMITTED value, both lists therefore
        /// show the same items. With PERMITTED = 6, for instance, only items 1 and 2 are visible in
        /// each.
        /// </summary>
        static private void StartCompute_attrIdx_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Bit 1 of PERMITTED selects item 0. Each later test uses the next power of two for
            // the next item index.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            // Same ordering as the other routines: the Dirty flag is cleared first, then observers
            // are informed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The NORMAL mode list is derived from the same PERMITTED parameter with the same mapping,
        /// so a change to PERMITTED changes TARGET, ACTUAL and NORMAL alike. PERMITTED = 255 makes
        /// items 0 to 7 visible in each list.
        /// </summary>
        static private void StartCompute_attrIdx_UdmVisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // As in the other mode routines, mask 2^k controls item k, and the parameter is
            // re-read for each test.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            // The Dirty flag is cleared only after the visibility pass is complete.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 and 1 are always visible. Items 2 and 3 depend on HMISTATELOCKING, which is read
        /// as a plain enumeration here rather than a bit set. The call with (0, 1) uses a start and
        /// end index, in the same form that (k, k) uses for a single item.
        /// </summary>
        static private void StartCompute_attrIdx_UdmVisionTB_0_PARAM19_SUPERVISIONRST_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 1, tListItemFlags.listItemFlag__Visible);
            // HMISTATELOCKING equal to 2 or 3 makes item 2 visible. Any other value, for example
            // 1, leaves only items 0 and 1 visible.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 3)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            // The condition is identical to the one above, so items 2 and 3 always appear or
            // disappear together. Changing one condition without the other would split them.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 3)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            // Dirty is cleared and observers are informed in the same order as in every other
            // routine here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Items 0 to 5 are always visible, and the two optional items 6 and 7 are mutually
        /// exclusive because of the if/else chain. The inline flag for channel 1 is read as an
        /// unsigned integer, while the instantiation flag and the locking state are read as
        /// enumerations. Each read must match its cast type, or the cast throws.
        /// </summary>
        static private void StartCompute_attrIdx_UdmVisionTB_0_PARAM57_SENSSONICPARAMEASUREMENT1_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.listItemFlag__Visible);
            // When the channel 1 inline flag is exactly 1, item 6 is shown and the else branch is
            // skipped. Item 7 then stays hidden whatever the other parameters hold.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                // This branch is reached only when the inline flag is not 1 and the channel 2
                // instantiation flag is 1. Item 7 then needs HMISTATELOCKING = 2 as well. For
                // example, inline = 0, instantiated = 1 and locking = 2 gives items 0 to 5 plus 7,
                // while locking = 3 gives items 0 to 5 only.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 2)
                {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
                }
            }
            // Dirty is cleared only after both optional items have been decided, and observers are
            // told afterwards.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike the channel 1 routine, this one makes nothing visible unconditionally. Items 0 to
        /// 5 and item 6 are each governed by their own OR condition on the channel 2 inline flag
        /// and HMISTATELOCKING, and item 7 is never made visible here.
        /// </summary>
        static private void StartCompute_attrIdx_UdmVisionTB_0_PARAM58_SENSSONICPARAMEASUREMENT2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Items 0 to 5 appear when the channel 2 inline flag is 0 or the locking state is 2.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.listItemFlag__Visible);
            }
            // Item 6 appears when the inline flag is 1 or the locking state is 2. Locking state 2
            // therefore shows items 0 to 6 at once. Inline = 1 with locking = 1 shows only item 6.
            // An inline value other than 0 or 1, with locking not equal to 2, leaves the whole
            // list hidden.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM15_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            // Dirty is cleared and observers are informed after both conditions have been applied.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same bit-to-item rule as the first mode routines, but it reads the TotTB block's own
        /// PERMITTED parameter. The visibility of this list therefore follows that block and is
        /// independent of the UdmVisionTB mode parameters. For example, TotTB PERMITTED = 8 shows
        /// only item 3.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Mask 1 maps to item 0, and each doubling of the mask moves one item up, ending at
            // 128 for item 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            // Once the last bit test has run, the attribute is marked not dirty and then
            // announced.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The ACTUAL list of the TotTB block mirrors its TARGET list, because both routines read
        /// the same TotTB PERMITTED value with the same eight masks.
        /// </summary>
        static private void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Bit k of TotTB PERMITTED controls item k, and the parameter is fetched anew for each
            // of the eight tests.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            // Clearing Dirty before informing observers matches every other routine, so observers
            // never receive a notification while the attribute is still flagged dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
