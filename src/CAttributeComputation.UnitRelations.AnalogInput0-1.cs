/*
 * Each unit-relation computation keeps a unit attribute in step with an analog input block's
 * UNITS_INDEX parameter and adjusts the values that depend on that unit. A StartCompute method
 * first calls its _cond helper, which maps the parameter's current enum value to a unit code
 * through a list attribute, stores that code in the unit attribute, and returns both the old and
 * the new code by ref. If the unit really changed from a known one, the offline values are
 * converted with CUnitConversion and written back through SetValue, while online values are handed
 * to Destroy. Every path ends by clearing the Dirty flag on the unit attribute and notifying its
 * observers.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;
	using global::Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		// Element declarations for lists


		private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			// Both codes start at zero, and the helper overwrites them through ref. The helper
			// leaves newUnit at zero when the current enum value matches no list item.
			ushort newUnit = 0x0000;
			ushort oldUnit = 0x0000;
			// informObserver is false, so the helper neither clears Dirty nor notifies. This
			// method does both at the very end, after the dependent values are handled, so
			// observers hear about the change exactly once.
			StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Conversion runs only when the unit changed and there was a previous unit to convert
			// from. For example, oldUnit 0 with newUnit 5 skips, because there is no source unit.
			// oldUnit 5 with newUnit 5 also skips, since nothing changed. oldUnit 5 with newUnit 7
			// converts every dependent value from unit 5 to unit 7.
			if (newUnit != oldUnit && oldUnit != 0x0000) {
				// The offline branch rewrites the stored values in the new unit. The online branch
				// only discards them, as the else part shows.
				if (idx == eOnOfflineIdx.offline) {
					// While an upload or download is active, no offline value is rewritten. The
					// unit attribute has already been updated by the helper, though, and the Dirty
					// flag and observers are still handled below.
					if (!me.m_DeviceInteraction.UpDownloadActive) {
						double tmp;
						double eval;
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx, eval);
						// The upper and lower scale end values are converted independently, each
						// with the same pair of unit codes.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx, eval);
						// The cut-off value uses the same unit pair as the output and scale values
						// above it.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx, eval);
						// The four limit values follow, each read, converted and written on its
						// own. None of them depends on the others being written first.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx, eval);
						// The four alarm values come after the limits and are converted the same
						// way. The parameters converted here must match the Destroy list in the
						// online branch one for one.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx, eval);
					}
				} else {
					// For online values, nothing is converted. The same thirteen parameters are
					// instead passed to Destroy, except when the refresh mode is
					// REFRESH_NO_NEW_TBL, in which case they are left alone.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// This list mirrors the offline conversion list, in the same order. When a
						// dependent value is added or removed, both lists have to change together.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
			}
			// This runs on every path, including an unchanged unit, a first computation with
			// oldUnit zero, and an active upload or download. The unit attribute therefore always
			// ends clean, and its observers are notified once per call.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The helper resolves a unit code in several steps. It reads the UNITS_INDEX parameter,
		/// makes sure the list attribute is computed, looks up the list item for that value, and
		/// follows the item's label to a string-id attribute that holds the code. It then swaps
		/// that code into the unit attribute passed in as attr and returns the previous code
		/// through oldUnit.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
			// newUnit is reset here so that it stays zero when no list item matches. It must not
			// carry over the caller's value.
			newUnit = 0x0000;
			uint myCondition;
			eAttributeIdx GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr;
			eAttributeIdx GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items;
			CAttrValueEnumList GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0;
			int GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index;
			CAttrValueStringId GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_tmp;
			// The enum value is read from the device-side parameter, not from an attribute. The
			// direct cast throws if that parameter value is not a CAttrValueEnum2.
			myCondition = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
			// The constant pair passed to GetTLOAttributeId selects the list attribute for this
			// block's units parameter. Each unit relation uses its own pair.
			GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(0x056DU, 8);
			// The list attribute is computed first, if it has a StartCompute delegate, so that its
			// items are current before they are read. Attribute_const is indexed by the attribute
			// index cast to int.
			if (Attribute_const[(int)GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items].StartCompute != null) Attribute_const[(int)GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items].StartCompute(me, GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items, idx);
			GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0 = (CAttrValueEnumList)me.AttributeGetValue(GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items, idx);
			// GetItem_ItemNo maps the enum value to an item position. It returns -1 when the value
			// is not in the list, and in that case newUnit stays zero.
			GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index = GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0.GetItem_ItemNo(myCondition);
			if (GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index != -1) {
				// The item's label is used as an attribute index. That attribute's string-id value
				// is the unit code, so the enum value reaches the unit code through two lookups.
				GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr = (eAttributeIdx)GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0.GetItem_Label((ushort)GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index);
				GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_tmp = (CAttrValueStringId)me.AttributeGetValue(GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr, idx);
				newUnit = GuardedValue___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_tmp.value;
			}
			// The old code must be read before the overwrite on the next line. If it were read
			// afterwards, it would equal newUnit, and the caller would always see no change and
			// skip the conversion. The write changes the object returned by AttributeGetValue in
			// place.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Only callers that pass true get the flag cleared and the notification sent here. The
			// StartCompute methods above pass false and do this themselves.
			if (informObserver) {
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// This is the same pattern for block 1's transducer unit. It has four dependent values,
		/// two simulation values and the two transducer scale ends, and its list attribute is
		/// selected with a different constant pair.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			ushort newUnit = 0x0000;
			ushort oldUnit = 0x0000;
			StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// The guard is the same as before: a conversion needs a nonzero old unit that differs
			// from the new one. For example, oldUnit 3 with newUnit 3 skips all four values.
			if (newUnit != oldUnit && oldUnit != 0x0000) {
				if (idx == eOnOfflineIdx.offline) {
					// While an upload or download is active, these four offline values keep their
					// numbers even though the unit attribute now holds the new code.
					if (!me.m_DeviceInteraction.UpDownloadActive) {
						double tmp;
						double eval;
						// The two simulation values are converted before the scale ends. Each one
						// is read, converted from oldUnit to newUnit, and written back on its own.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, eval);
						// The transducer scale ends are converted with the same unit pair as the
						// simulation values above.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx, eval);
					}
				} else {
					// Online, the same four parameters are passed to Destroy, unless the refresh
					// mode is REFRESH_NO_NEW_TBL.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// This list matches the four offline conversions, in the same order.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
					}
				}
			}
			// This runs whether or not any conversion or Destroy happened, so observers are told
			// about every recomputation.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The helper works the same way as block 0's output helper, but it reads block 1's
		/// transducer UNITS_INDEX parameter and its own list attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
			newUnit = 0x0000;
			uint myCondition;
			eAttributeIdx GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr;
			eAttributeIdx GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items;
			CAttrValueEnumList GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0;
			int GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index;
			CAttrValueStringId GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_tmp;
			// A device parameter that is not a CAttrValueEnum2 makes this cast throw before any
			// attribute is changed.
			myCondition = ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx))).value;
			GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(0x05C7U, 8);
			// Computing the list first keeps the lookup below from running on stale items.
			if (Attribute_const[(int)GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items].StartCompute != null) Attribute_const[(int)GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items].StartCompute(me, GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items, idx);
			GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0 = (CAttrValueEnumList)me.AttributeGetValue(GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr_Items, idx);
			// A value that is not in the list gives -1 and leaves newUnit at zero, which the
			// caller's guard does not treat as "no change".
			GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index = GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0.GetItem_ItemNo(myCondition);
			if (GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index != -1) {
				GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr = (eAttributeIdx)GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0.GetItem_Label((ushort)GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_index);
				GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_tmp = (CAttrValueStringId)me.AttributeGetValue(GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_attr, idx);
				newUnit = GuardedValue___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX__ParamValueAttr_case_0_tmp.value;
			}
			// As in block 0's helper, the previous code is captured before the in-place overwrite,
			// because the caller relies on the difference between the two.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver) {
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// This is block 1's output unit relation. It uses the same thirteen dependent values as
		/// block 0's output relation, addressed with block 1 indices, and calls its _cond helper
		/// with informObserver false.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
			ushort newUnit = 0x0000;
			ushort oldUnit = 0x0000;
			StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// The guard is the same: both a nonzero previous unit and a real change are needed
			// before any value is touched.
			if (newUnit != oldUnit && oldUnit != 0x0000) {
				if (idx == eOnOfflineIdx.offline) {
					// While an upload or download is active, none of the thirteen offline values
					// below is rewritten.
					if (!me.m_DeviceInteraction.UpDownloadActive) {
						double tmp;
						double eval;
						// Each value is converted independently from oldUnit to newUnit and
						// written back under the same idx, in the same order as block 0.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx, eval);
						// The limit values and the alarm values that follow are converted with the
						// unit pair shared by all thirteen values.
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx, eval);
						tmp = Convert.ToDouble(((IAttrValueSingleValueBase)(IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						eval = CUnitConversion.UnitConversion(newUnit, tmp, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx, eval);
					}
				} else {
					// Online, the thirteen parameters are destroyed rather than converted, unless
					// the refresh mode is REFRESH_NO_NEW_TBL.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// This list must stay in step with the offline conversion list above.
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
			}
			// The flag is cleared and observers are notified unconditionally, exactly once per
			// call, after all dependent handling.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
										}

}
