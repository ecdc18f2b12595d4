/*
 * Keeps the unit attributes of analog input blocks in step with each block's units-index device
 * parameter, and rescales or drops the values that depend on a unit once it changes. Each method
 * ending in "_cond" reads the units index, makes sure the matching unit list attribute is
 * computed, looks up the list entry and stores that entry's string id in the unit attribute,
 * handing the previous and new ids back by ref. Each method without that suffix calls its "_cond"
 * partner with informObserver set to false. If the unit really changed, it converts the dependent
 * values online or destroys them offline, and only then clears the Dirty flag and informs
 * observers once.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using System.Xml.Schema;
	using DeviceDriver;
	using DeviceDriver.Types;
	using DeviceDriver.AttributeIdTable;
	using DeviceDriver.DeviceInteraction;
	using global::Types;
	/// <summary>	  
	/// This class provides an interface for the handling of attribute values.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Works out the unit string id for the first block's output unit from OUT_SCALE units
		/// index parameter and writes it into attr. Both ref outputs are overwritten here, so
		/// whatever the caller passes in is ignored. Observers are notified only when
		/// informObserver is true, which lets a caller finish its own dependent work before
		/// notifying.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// Starts at 0 so that a units index missing from the list leaves the attribute at 0.
			// For example, if the device reports an index that has no list entry, GetItem_ItemNo
			// yields -1, the lookup is skipped, and 0 is stored as the new unit.
			newUnit = 0;
			// The explicit cast to CAttrValueEnum2 throws InvalidCastException if the parameter
			// holds a different value type. This is the raw enumeration value, not a position in
			// the list.
			uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			// Resolves the attribute that holds this block's unit list through the id table, using
			// the two numbers exactly as given. Each "_cond" method passes its own first number.
			eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(1483, 8);
			// Runs the list's own computation first, so the lookup below reads the list for the
			// same online or offline index rather than a stale one. Entries without a compute
			// delegate are read as they already stand.
			if(Attribute_const[(ushort)unitsListAttr].StartCompute != null)
				Attribute_const[(ushort)unitsListAttr].StartCompute(me, unitsListAttr, idx);
			CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitsListAttr, idx);
			// Maps the raw enumeration value to its item position in the list, and -1 means the
			// value is not present. The result is cast to ushort only after that check, so -1
			// never becomes a large index.
			int itemNo = unitList.GetItem_ItemNo(unitIndex);
			if(itemNo != -1)
			{
				// The item's label is an attribute index, and the unit's string id is read from
				// that attribute, not from the list itself.
				eAttributeIdx label = (eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
				CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
				newUnit = unitStringId.value;
			}
			// The previous id must be read before the overwrite below. Reversing the two steps
			// would make oldUnit equal newUnit, and callers would never see a unit change.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The non-suffixed callers pass false and clear the flag and notify afterwards, so
			// observers get a single notification that comes after the dependent values are
			// handled.
			if(informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Handles a change of the second block's transducer unit, which covers the two simulate
		/// values and the two transducer scale end points. Whatever the outcome, it finishes by
		/// clearing Dirty and notifying observers for attr.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// A previous id of 0 means no unit had been set yet, so there is nothing to convert
			// from. Old 0 with new X skips all rescaling, while old X with new Y (both nonzero, X
			// different from Y) enters the block.
			if((oldUnit != newUnit) && (oldUnit != 0))	//If units are changed,
			{
				// The online copy is converted in place. The offline copy is destroyed instead of
				// converted.
				if(idx == eOnOfflineIdx.online)		//If  has changed online, recalculate values
				{
					// While UpDownloadActive is true, no conversion happens, and the unit
					// attribute still holds the new id.
					if(me.m_DeviceInteraction.UpDownloadActive == false)
					{
						double tmpCurValue;
						double convValue;

						// Each value is read through its ParamValueAttr attribute as an object,
						// turned into a double, passed to UnitConversion with the new unit first
						// and the old unit last, and written back to the parameter with the same
						// name. The attribute still holds the number in the old unit at this
						// point, which is why oldUnit is the source unit.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, convValue);
						
						// Every conversion is independent of the others, so order does not matter.
						// Each attribute read must stay paired with the SetValue of the same-named
						// parameter.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, convValue);
						

						// Both scale end points are converted with the same pair of units, so a
						// range such as 0 to 100 in the old unit keeps its physical span in the
						// new unit.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, convValue);
						
					}
				}
				else
				{
					// The parameters destroyed here are the same four that the online branch
					// converts. Adding a dependent value means adding it to both lists.
					if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)  // only destroy  value attributes of uploading, dependencies won't work while polling because no values are cached
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);
					}
				}
			}
			// Runs whether or not the unit changed, so a recompute with an unchanged unit still
			// clears Dirty and notifies.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		
		/// <summary>
		/// Same lookup as the first block's "_cond" method, but it reads the second block's
		/// XD_SCALE units index and resolves its own unit list through the id table.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
			// Each unit attribute has its own list attribute, so copying this method for another
			// block needs that block's number here, not this one.
			eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(1573, 8);
			if(Attribute_const[(ushort)unitsListAttr].StartCompute != null)
				Attribute_const[(ushort)unitsListAttr].StartCompute(me, unitsListAttr, idx);
			CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitsListAttr, idx);
			int itemNo = unitList.GetItem_ItemNo(unitIndex);
			if(itemNo != -1)
			{
				eAttributeIdx label = (eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
				CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
				newUnit = unitStringId.value;
			}
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if(informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		
		/// <summary>
		/// Handles a change of the second block's output unit. It has a wider set of dependents
		/// than the transducer unit: the output value, both output scale end points, low cut, the
		/// process value, the four limits and the four alarm values, thirteen in all.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			// informObserver is false so observers hear about the new unit only once, at the end,
			// after the rescaled values have been written.
			StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Same rule as for the transducer unit: nothing happens when the unit is unchanged, or
			// when it was previously unset (0).
			if((oldUnit != newUnit) && (oldUnit != 0))	//If units are changed,
			{
				if(idx == eOnOfflineIdx.online)		//If  has changed online, recalculate values
				{
					if(me.m_DeviceInteraction.UpDownloadActive == false)
					{
						double tmpCurValue;
						double convValue;

						// Every value read here is still in the old unit. The converted result
						// goes out through SetValue, and the conversion direction comes only from
						// the argument order newUnit, value, oldUnit.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx, convValue);
						
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx, convValue);
						

						// Low cut and the limits below are thresholds in the output unit.
						// Converting them with the process value keeps their comparisons
						// consistent after the unit changes.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx, convValue);
						

						// The four alarm values are converted the same way as the limits, each
						// pairing its attribute with the same-named parameter.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx, convValue);
						
					}
				}
				else
				{
					// The thirteen parameters destroyed here match the thirteen converted online,
					// one for one and in the same order.
					if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)  // only destroy  value attributes of uploading, dependencies won't work while polling because no values are cached
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);
					}
				}
			}
			// Clears Dirty and notifies unconditionally, including when conversion was skipped
			// during an up/download.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
				
		/// <summary>
		/// Resolves the second block's output unit from its OUT_SCALE units index. The steps match
		/// the other "_cond" methods: reset newUnit to 0, compute and read the list, look up the
		/// item, capture the old id, store the new one.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			// This is the same units-index parameter name the first block's output method reads,
			// but for the second block, so each block's output unit follows its own device
			// parameter.
			uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(1577, 8);
			if(Attribute_const[(ushort)unitsListAttr].StartCompute != null)
				Attribute_const[(ushort)unitsListAttr].StartCompute(me, unitsListAttr, idx);
			CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitsListAttr, idx);
			int itemNo = unitList.GetItem_ItemNo(unitIndex);
			if(itemNo != -1)
			{
				eAttributeIdx label = (eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
				CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
				newUnit = unitStringId.value;
			}
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if(informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Third-block counterpart of the second block's transducer-unit handler. It covers the
		/// same four dependents with the third block's parameter and attribute indices.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort oldUnit = 0;
			ushort newUnit = 0;
			StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// A change from 0, or no change at all, skips both conversion and destruction. For
			// example, old X with new X goes straight to clearing Dirty.
			if((oldUnit != newUnit) && (oldUnit != 0))	//If units are changed,
			{
				if(idx == eOnOfflineIdx.online)		//If  has changed online, recalculate values
				{
					if(me.m_DeviceInteraction.UpDownloadActive == false)
					{
						double tmpCurValue;
						double convValue;

						// As in the other blocks, the attribute's current number is taken as being
						// in oldUnit and is written back converted to newUnit.
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, convValue);
						
						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, convValue);
						

						tmpCurValue = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
						convValue = CUnitConversion.UnitConversion(newUnit, tmpCurValue, oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, convValue);
						
					}
				}
				else
				{
					// The offline dependents destroyed here are the same four that the online
					// branch converts for this block.
					if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)  // only destroy  value attributes of uploading, dependencies won't work while polling because no values are cached
					{
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx);
					}
				}
			}
			// Notification happens here rather than in the "_cond" call, after any rescaling or
			// destruction.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Third-block lookup of the transducer unit from its XD_SCALE units index, using its own
		/// unit list id. When the index is not in the list, it stores 0.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;
			uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
			eAttributeIdx unitsListAttr = CAttributeIdTable.GetTLOAttributeId(1667, 8);
			if(Attribute_const[(ushort)unitsListAttr].StartCompute != null)
				Attribute_const[(ushort)unitsListAttr].StartCompute(me, unitsListAttr, idx);
			CAttrValueEnumList unitList = (CAttrValueEnumList)me.AttributeGetValue(unitsListAttr, idx);
			int itemNo = unitList.GetItem_ItemNo(unitIndex);
			if(itemNo != -1)
			{
				eAttributeIdx label = (eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
				CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(label, idx);
				newUnit = unitStringId.value;
			}
			// The old id is captured before the overwrite so the caller can compare it. If the two
			// steps were swapped, no change would ever be detected.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The caller above passes false, so in that path these two calls are skipped here and
			// run once in the caller.
			if(informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
	}
}
