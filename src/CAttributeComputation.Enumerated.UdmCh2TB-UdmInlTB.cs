/*
 * Recomputes which entries of enumerated attribute lists are visible, from current device
 * parameter values. Every method follows one sequence: clear the Visible flag across the
 * attribute's list, set it again on the item ranges that the parameter tests allow, clear the
 * attribute's Dirty flag, then call AttributeInformObservers. The mode methods map each bit of a
 * permitted-modes bitmask to one list item. The measurement and sensor type methods choose item
 * ranges from enumerated values, an inline-channel indicator and a locking state. Parameters are
 * read through m_DeviceInteraction with the same online/offline index as the attribute, so both
 * come from one value set.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Shows item n of the list exactly when bit n of the UdmCh2TB PERMITTED bitmask is set,
        /// for n from 0 to 7. For example, a mask of 0x05 leaves items 0 and 2 visible and every
        /// other item hidden, and a zero mask leaves the list with nothing visible.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // The reset above must come first, because the checks below only ever set Visible;
            // without it, an item whose bit has been cleared since the last computation would stay
            // shown. Each check reads the parameter afresh and casts it to CAttrValueBitEnum1, and
            // a value of another type makes the cast throw.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.listItemFlag__Visible);
            }
            // SetItem_Flags takes a first and a last index, both included, which is why a single
            // item is passed as the same index twice: here item 1 for mask bit 0x02.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            // Bit 0x80 is the highest bit tested, so at most eight mode items can be made visible;
            // bits above it, if the value carries any, are not tested.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.listItemFlag__Visible);
            }
            // Dirty is cleared only once every item flag is in place. If a cast above throws, this
            // line is never reached and the attribute stays Dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are notified last, after Dirty is cleared, so any that read the attribute
            // in response see the final visibility and a clean state.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Chooses the channel 2 measurement items. An IS_INLINECH2 value of 0 shows items 0 to 5,
        /// a value of 1 shows item 6, and a locking value of 2 shows all of 0 to 6 whatever the
        /// indicator is.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // The two ifs are independent rather than if/else, so with locking equal to 2 both
            // fire. If the indicator is neither 0 nor 1 and locking is not 2, neither fires and
            // the list stays fully hidden. For example, indicator 1 with locking 0 skips this
            // block, and only the next block shows item 6.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 0 ||
                      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)5, tListItemFlags.listItemFlag__Visible);
            }
            // Item 6 is kept apart from items 0 to 5: an indicator of 1 offers only item 6, and an
            // indicator of 0 offers only the first six.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 1 ||
                      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Picks the channel 2 sensor type items from the device value of the PARAM62 measurement
        /// parameter, the same parameter whose list the previous method filters, and adds item 13
        /// from the locking state. Measurement 1 maps to items 0 to 8, 14 and 16 to 20; 2 maps to
        /// item 9; 3 to items 10 and 11; 4 or 5 to item 12; and 6 to item 15.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Measurement value 1 is tested three more times below, and each test adds another
            // range. A measurement of 0 or above 6 matches none of the tests, leaving item 13 as
            // the only item that can be shown.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)8, tListItemFlags.listItemFlag__Visible);
            }
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)9, (ushort)9, tListItemFlags.listItemFlag__Visible);
            }
            // The range 10 to 11 shows two items, since both ends are included.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 3)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)10, (ushort)11, tListItemFlags.listItemFlag__Visible);
            }
            // The parameter is read twice in this condition; values 4 and 5 share item 12.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 4 ||
                        ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 5)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)12, (ushort)12, tListItemFlags.listItemFlag__Visible);
            }
            // This test ignores the measurement value, so item 13 is added on top of any
            // measurement set. For example, measurement 2 with locking 2 shows items 9 and 13 and
            // nothing else.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)13, (ushort)13, tListItemFlags.listItemFlag__Visible);
            }
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)14, (ushort)14, tListItemFlags.listItemFlag__Visible);
            }
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)15, (ushort)15, tListItemFlags.listItemFlag__Visible);
            }
            // Items 16 to 18 here and 19 to 20 below are set by separate checks with the same
            // condition; together they cover items 16 to 20 for measurement value 1.
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)16, (ushort)18, tListItemFlags.listItemFlag__Visible);
            }
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)19, (ushort)20, tListItemFlags.listItemFlag__Visible);
            }
            // Dirty is cleared even when no test matched, so a list with nothing visible still
            // counts as computed and is announced to observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same bit-per-item rule as the channel 2 normal mode method, but reads the
        /// UdmInlTB PERMITTED mask. For example, a mask of 0x88 shows items 3 and 7.
        /// </summary>
        static void StartCompute_attrIdx_UdmInlTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Bit 0x01 maps to item 0, and each following check moves the bit left by one and the
            // item index up by one, through bit 0x80 to item 7.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The actual mode list reads the very same PERMITTED mask as the target and normal lists
        /// of this block, so for one mask value the three lists show the same items.
        /// </summary>
        static void StartCompute_attrIdx_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the third method reading the UdmInlTB PERMITTED mask. A change to the
        /// bit-to-item mapping here has to be mirrored in the target and actual methods above to
        /// keep the three lists matching.
        /// </summary>
        static void StartCompute_attrIdx_UdmInlTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // With a mask of 0, none of the eight checks fires and the normal mode list is left
            // with no visible items.
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)4, (ushort)4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)5, (ushort)5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Items 0 to 5 of the inline measurement 1 list are shown unconditionally, right after the
        /// reset, and at most one further item is added. Item 6 requires an IS_INLINECH1 value of
        /// 1. Otherwise, item 7 requires both the channel 2 block's DDC_IsInstantiate to equal 1
        /// and the inline block's locking to equal 2.
        /// </summary>
        static void StartCompute_attrIdx_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)5, tListItemFlags.listItemFlag__Visible);
            // The else-if makes items 6 and 7 mutually exclusive: when IS_INLINECH1 is 1, the
            // instantiation and locking values are not read at all. For example, indicator 0,
            // instantiate 1 and locking 2 show items 0 to 5 and 7.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, idx)).value == 1)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            else if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
            {
                // Locking alone is not enough here: with locking 2 but instantiate not equal to 1,
                // item 7 stays hidden and only items 0 to 5 remain.
                if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                {
                    ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)7, (ushort)7, tListItemFlags.listItemFlag__Visible);
                }
            }
            // The branches above only add flags, so on every path that does not throw, items 0 to
            // 5 are visible when observers are told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Follows the channel 2 measurement 2 method line for line, with the inline block's
        /// locking parameter in place of the channel 2 one. The IS_INLINECH2 indicator is the same
        /// DTMObjects parameter in both methods.
        /// </summary>
        static void StartCompute_attrIdx_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Either an indicator of 0 or a locking value of 2 shows items 0 to 5. For example,
            // indicator 0 with locking 1 shows items 0 to 5 only.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 0 ||
                      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)5, tListItemFlags.listItemFlag__Visible);
            }
            // An indicator of 1 or a locking value of 2 shows item 6, so locking 2 together with
            // the block above makes items 0 to 6 all visible.
            if (((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 1 ||
                      ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
            {
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)6, (ushort)6, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
