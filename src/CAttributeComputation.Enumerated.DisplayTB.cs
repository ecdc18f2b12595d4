/*
 * Rebuilds which items of four enumerated attribute value lists are shown, for one online/offline
 * index. Each method first hides every item in the attribute's list. It then makes items visible
 * again based on a device parameter read through m_DeviceInteraction. The three mode methods test
 * the bits of one bit-enumeration parameter, and bit n unlocks item n. The language method unlocks
 * one contiguous item range for each value of an enumerated parameter. Finally each method clears
 * the attribute's Dirty flag and informs observers, so observers see the finished list.
 */
using DeviceDriver.Types;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Shows target-mode items according to the permitted parameter. For example, if the
        /// permitted value is 9 (bits 1 and 8), only items 0 and 3 end up visible and items 1, 2
        /// and 4 to 7 stay hidden.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // The same onOfflineIdx is used for every parameter read and list write, so the
                // flags come from one data set. The next line hides every item first; without
                // that, an item whose bit was cleared since the last compute would stay visible.
                var onOfflineIdx = idx;
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).ResetItem_Flags(global::Types.tListItemFlags.listItemFlag__Visible);
                // The parameter is cast to CAttrValueBitEnum1 and the attribute value to
                // CAttrValueListValueBase. If the stored object has another type, the cast throws
                // InvalidCastException. SetItem_Flags(0,0,...) marks only item 0.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 1) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(0,0, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 2 maps to item 1. Each test re-reads the parameter and masks a single
                // bit, so the tests are independent and any mix of bits is allowed.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 2) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(1,1, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 4) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(2,2, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 8 maps to item 3. Each branch touches only its own item, because
                // SetItem_Flags is given the same index as start and end.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 8) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(3,3, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 16) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(4,4, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 32 maps to item 5.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 32) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(5,5, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 64) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(6,6, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 128 (item 7) is the highest bit tested. Bits above it are ignored, and
                // any list items past index 7 are never made visible here.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 128) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(7,7, global::Types.tListItemFlags.listItemFlag__Visible);
                // Dirty is cleared only after all visibility flags have been rebuilt, so the
                // attribute is marked current only once its list is complete.
                me.AttributeDelFlags(attr, onOfflineIdx, global::Types.tAttributeFlags.attrFlag__Dirty);
                // Observers are notified last, so any observer that reads the list sees the final
                // visibility flags rather than the reset state.
                me.AttributeInformObservers(attr, onOfflineIdx);
            }
        }
        /// <summary>
        /// Uses the same permitted parameter and the same bit-to-item mapping as the target method.
        /// For any given permitted value, the actual-mode list therefore shows the same items as
        /// the target list.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // As in the target method, the reset in the next line comes before any bit test,
                // so a permitted value of 0 leaves every item hidden.
                var onOfflineIdx = idx;
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).ResetItem_Flags(global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 1 maps to item 0.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 1) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(0,0, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 2) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(1,1, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 4) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(2,2, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 8 maps to item 3.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 8) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(3,3, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 16) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(4,4, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 32) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(5,5, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 64 maps to item 6.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 64) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(6,6, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 128) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(7,7, global::Types.tListItemFlags.listItemFlag__Visible);
                // The Dirty flag is cleared only after the full bit scan, as in the target method.
                me.AttributeDelFlags(attr, onOfflineIdx, global::Types.tAttributeFlags.attrFlag__Dirty);
                // Observers are informed for this attribute and index only after the flags are
                // final.
                me.AttributeInformObservers(attr, onOfflineIdx);
            }
        }
        /// <summary>
        /// The body matches the two methods above, with the same parameter, masks and item indexes.
        /// Only the method name differs, so a change to the bit mapping must be made in all three
        /// methods to keep them in line.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // The reset on the next line starts the normal-mode list from all items hidden.
                var onOfflineIdx = idx;
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).ResetItem_Flags(global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 1 maps to item 0.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 1) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(0,0, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 2) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(1,1, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 4) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(2,2, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 8 maps to item 3.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 8) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(3,3, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 16) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(4,4, global::Types.tListItemFlags.listItemFlag__Visible);
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 32) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(5,5, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 64 maps to item 6.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 64) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(6,6, global::Types.tListItemFlags.listItemFlag__Visible);
                // Bit value 128 maps to item 7, the last item this method can make visible.
                if((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED, onOfflineIdx)).value & 128) != 0)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(7,7, global::Types.tListItemFlags.listItemFlag__Visible);
                // Dirty is cleared after the flags are rebuilt.
                me.AttributeDelFlags(attr, onOfflineIdx, global::Types.tAttributeFlags.attrFlag__Dirty);
                // Observers are notified once, after all eight bit tests.
                me.AttributeInformObservers(attr, onOfflineIdx);
            }
        }
        /// <summary>
        /// Selects a block of language items from the value of a resource-block enumerated
        /// parameter. Value 1 shows items 0 to 6, value 2 shows items 7 to 12, value 3 shows items
        /// 13 and 14, and value 4 shows item 15. Any other value, such as 0 or 5, leaves every item
        /// hidden after the reset.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            {
                // The reset on the next line clears the visible items from the previous value, so
                // switching from value 1 to value 2 hides items 0 to 6 before items 7 to 12 are
                // shown.
                var onOfflineIdx = idx;
                ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).ResetItem_Flags(global::Types.tListItemFlags.listItemFlag__Visible);
                // The parameter is cast to CAttrValueEnum1 and compared for equality, not masked
                // as a bit set. At most one of the four branches can match a given value, so
                // exactly one range or none is shown.
                if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM72_VERSIONINFOAMPLANGUAGEGROUP, onOfflineIdx)).value == 1)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(0,6, global::Types.tListItemFlags.listItemFlag__Visible);
                // Value 2 shows the six items from index 7 to 12 inclusive.
                if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM72_VERSIONINFOAMPLANGUAGEGROUP, onOfflineIdx)).value == 2)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(7,12, global::Types.tListItemFlags.listItemFlag__Visible);
                // Value 3 shows the two items 13 and 14.
                if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM72_VERSIONINFOAMPLANGUAGEGROUP, onOfflineIdx)).value == 3)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(13,14, global::Types.tListItemFlags.listItemFlag__Visible);
                // Value 4 shows a single item, because its range starts and ends at 15.
                if(((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM72_VERSIONINFOAMPLANGUAGEGROUP, onOfflineIdx)).value == 4)
                    ((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, onOfflineIdx)).SetItem_Flags(15,15, global::Types.tListItemFlags.listItemFlag__Visible);
                // Dirty is cleared only after the selected range is set.
                me.AttributeDelFlags(attr, onOfflineIdx, global::Types.tAttributeFlags.attrFlag__Dirty);
                // Observers are informed last, so they see either one range visible or, for an
                // unmatched value, an empty list.
                me.AttributeInformObservers(attr, onOfflineIdx);
            }
        }
    }
}
