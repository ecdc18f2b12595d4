namespace DeviceDriver.AttributeComputation {
    using DeviceDriver.AttributeIdTable;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using global::Types;
    using System;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

        /// <summary>
        /// Works out the unit string id for the OUT_SCALE units index and stores it in attr. The
        /// old stored value is handed back through oldUnit so the caller can convert values between
        /// the two units. When informObserver is false, the Dirty flag stays set and no observer is
        /// told, so the caller can finish its own work and notify only once.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            // Reset to 0 so an index missing from the list yields 0 and not whatever the caller
            // passed in.
            newUnit = 0x0;
            uint unitIndex = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(0x862, 8);
            // The units list is computed first, so the lookup below sees the list for this idx as
            // it is now. Attributes without a compute method have a null StartCompute, and their
            // stored list is used as it stands.
            if (Attribute_const[(int) unitsListAttr].StartCompute != null) {
                Attribute_const[(int) unitsListAttr].StartCompute(me, unitsListAttr, idx);
            }
            CAttrValueEnumList unitList = (CAttrValueEnumList) me.AttributeGetValue(unitsListAttr, idx);
            // -1 means the index read from the device is not in the list. newUnit then stays 0.
            int itemNo = unitList.GetItem_ItemNo(unitIndex);
            if (itemNo != -1) {
                // The item's label is itself an attribute index, and that attribute's string id is
                // the unit. The cast to ushort only happens after -1 has been ruled out.
                eAttributeIdx label = (eAttributeIdx) unitList.GetItem_Label((ushort) itemNo);
                CAttrValueStringId unitStringId = (CAttrValueStringId) me.AttributeGetValue(label, idx);
                newUnit = unitStringId.value;
            }
            // oldUnit has to be read before the new value is written. Swapping these two lines
            // would make oldUnit equal newUnit, and callers would never convert.
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            // Callers that pass false take care of the flag and the notification themselves, after
            // their conversion.
            if (informObserver) {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes the tracking unit. When the unit changes away from a non-zero value, the
        /// three TRK values that depend on it are kept consistent. Online, and with no up/download
        /// running, each value is converted from the old unit to the new one and written back. On
        /// any idx other than online, the values are destroyed instead, unless the refresh mode is
        /// REFRESH_NO_NEW_TBL.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ushort newUnit = 0x0;
            ushort oldUnit = 0x0;
            // false keeps the helper from notifying early. Observers are informed once, at the
            // end, after the converted values have been written.
            StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // An old unit of 0 means there is nothing to convert from: either the attribute has
            // not been computed yet, or the earlier lookup found no list item. For example, a
            // change from 0 to any unit converts nothing, while a change from a non-zero unit to
            // another one converts all three values.
            if ((oldUnit != newUnit) && (oldUnit != 0)) {
                if (idx == eOnOfflineIdx.online) {
                    // While an up/download is active, no value is rescaled, so values being
                    // transferred keep the numbers they came with.
                    if (!me.m_DeviceInteraction.UpDownloadActive) {
                        double val = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        // The new unit goes first and the old unit last. Every conversion in this
                        // file uses this order, and swapping the two would scale the values the
                        // wrong way.
                        double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx, convVal, null);
                        val = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx, convVal, null);
                        val = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx, convVal, null);
                    }
                } else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE2_EU_0, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM39_TRK_VAL2_VALUE, idx);
                }
            }
            // These run on every path, also when the unit did not change. Observers are therefore
            // told even when the stored id stayed the same.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same steps as the OUT_SCALE helper above, but for the TRK_SCALE3 units index and its own
        /// units list. It returns the stored unit before and after through oldUnit and newUnit.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT3___unit_pid_trk_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            newUnit = 0x0;
            uint unitIndex = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX, idx)).value;
            eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(0x888, 8);
            if (Attribute_const[(int) unitsListAttr].StartCompute != null) {
                Attribute_const[(int) unitsListAttr].StartCompute(me, unitsListAttr, idx);
            }
            CAttrValueEnumList unitList = (CAttrValueEnumList) me.AttributeGetValue(unitsListAttr, idx);
            int itemNo = unitList.GetItem_ItemNo(unitIndex);
            if (itemNo != -1) {
                eAttributeIdx label = (eAttributeIdx) unitList.GetItem_Label((ushort) itemNo);
                CAttrValueStringId unitStringId = (CAttrValueStringId) me.AttributeGetValue(label, idx);
                newUnit = unitStringId.value;
            }
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver) {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// Recomputes the feedforward unit. On a change away from a non-zero unit it converts
        /// FF_VAL2_VALUE, FF_SCALE1_EU_100 and FF_SCALE2_EU_0 online, or destroys them on any other
        /// idx. The rules are the same as for the tracking unit above.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ushort newUnit = 0x0;
            ushort oldUnit = 0x0;
            // false delays the notification until after the conversion below.
            StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // An old unit of 0 skips conversion, just as for the tracking unit.
            if ((oldUnit != newUnit) && (oldUnit != 0)) {
                if (idx == eOnOfflineIdx.online) {
                    if (!me.m_DeviceInteraction.UpDownloadActive) {
                        double val = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx, convVal, null);
                        val = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx, convVal, null);
                        val = Convert.ToDouble(((IAttrValueSingleValueBase) ((IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx, convVal, null);
                    }
                } else if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM40_FF_VAL2_VALUE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE1_EU_100, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE2_EU_0, idx);
                }
            }
            // Runs on every path, so observers are told even when the unit stayed the same.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same lookup as the other unit helpers, but for the FF_SCALE3 units index. A unit index
        /// that is not in the list stores 0.
        /// </summary>
        private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT4___unit_pid_ff_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            newUnit = 0x0;
            uint unitIndex = ((CAttrValueEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX, idx)).value;
            eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(0x892, 8);
            if (Attribute_const[(int) unitsListAttr].StartCompute != null) {
                Attribute_const[(int) unitsListAttr].StartCompute(me, unitsListAttr, idx);
            }
            CAttrValueEnumList unitList = (CAttrValueEnumList) me.AttributeGetValue(unitsListAttr, idx);
            int itemNo = unitList.GetItem_ItemNo(unitIndex);
            if (itemNo != -1) {
                eAttributeIdx label = (eAttributeIdx) unitList.GetItem_Label((ushort) itemNo);
                CAttrValueStringId unitStringId = (CAttrValueStringId) me.AttributeGetValue(label, idx);
                newUnit = unitStringId.value;
            }
            oldUnit = ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver) {
                me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        /// <summary>
        /// The maximum allowed for LIM_NOTIFY is taken from the current MAX_NOTIFY value for this
        /// idx. It therefore follows that parameter each time the attribute is recomputed.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ((CAttrValueUnsignedInteger1) me.AttributeGetValue(attr, idx)).value = ((CAttrValueUnsignedInteger1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Item n of the list is visible only when bit n of MODE_BLK3_PERMITTED is set, for bits
        /// 0x01 to 0x80 and items 0 to 7. For example, a permitted mask of 0x09 shows items 0 and
        /// 3. All items are hidden first, so an item whose bit has since been cleared does not stay
        /// visible. Bits above 0x80 are not checked.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // The permitted parameter is read again for each bit, so every test sees whatever the
            // device interaction returns at that moment.
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Visibility here is driven by MODE_BLK3_PERMITTED as well, with the same bit-to-item
        /// mapping as for the target mode. For example, a mask of 0x81 shows items 0 and 7.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule as for the target and actual modes: everything is hidden first, then item n is
        /// shown for each set bit n of MODE_BLK3_PERMITTED, for bits 0 to 7.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);
            }
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Item n is visible only when bit n of FEATURES is set, and only for bits 0x01 to 0x40,
        /// which is items 0 to 6. For example, FEATURES 0x22 shows items 1 and 5. Bit 0x80 and
        /// higher are not checked, so any item from 7 on stays hidden after the reset.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
            ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 1) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 2) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 4) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 8) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 0x10) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 0x20) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
            }
            if ((((CAttrValueBitEnum2) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 0x40) != 0) {
                ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
            }
            // The flag is cleared and observers are told only after all visibility flags have been
            // set, so observers see the complete item set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
