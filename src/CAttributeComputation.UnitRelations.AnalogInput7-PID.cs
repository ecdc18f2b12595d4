/*
 * Keeps the unit attributes of analog input block 7 and of PID block 0 in step with a units index
 * read from the device. For the two PID units, it also rescales or discards the parameters that
 * depend on that unit. Each _cond method reads the device's units-index enum and runs the
 * StartCompute of an enum-list attribute from the id table. It looks the index up in that list and
 * takes the unit from the string-id attribute that the matching item's label names, then records
 * the attribute's previous unit and stores the new one. The two PID entry points call their _cond
 * method with notification off. If the unit changed from a nonzero one, they convert each
 * dependent parameter online or destroy it offline, and at the end they clear the Dirty flag and
 * inform observers. Online conversion is skipped while UpDownloadActive is set, and offline
 * destruction is skipped when RefreshMode is 1.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Works out the unit for attr from the device and stores it, returning the stored unit in
		/// newUnit and the unit attr held before in oldUnit. With informObserver true it also
		/// clears Dirty and informs observers itself. A caller with more work to do after the unit
		/// change passes false and finishes that step on its own, as the PID entry points in this
		/// class do.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref System.UInt16 newUnit, ref System.UInt16 oldUnit)
		{
			// newUnit starts at 0 and stays 0 whenever the units index finds no match below, so in
			// that case 0 is what gets stored into attr.
			newUnit = 0;
			System.UInt32 value0;
			// Reads the raw units index of PARAM11_OUT_SCALE3_UNITS_INDEX through the device
			// interaction layer, for the online or offline set selected by idx.
			value0 = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
			{
				DeviceDriver.Types.eAttributeIdx refArrayIndex;
				// Gets the attribute index of the enum list used below to turn the raw index into
				// a unit; the two arguments are passed as they stand.
				refArrayIndex = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2047, 8);
				// Runs the list attribute's own StartCompute first, when it has one, so its
				// computation for idx happens before the list is read on the next line.
				if (Attribute_const[(int)(refArrayIndex)].StartCompute != null) Attribute_const[(int)(refArrayIndex)].StartCompute(me, refArrayIndex, idx);
				DeviceDriver.Types.CAttrValueEnumList refArrayValue = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(refArrayIndex, idx);
				// Looks value0 up in the list, and the code treats -1 as no match. Example: if no
				// item carries value0, newUnitIndex is -1, the branch is skipped and newUnit
				// remains 0.
				int newUnitIndex = refArrayValue.GetItem_ItemNo(value0);
				if(newUnitIndex != -1)
				{
					// The matched item's label is itself an attribute index, and that attribute's
					// string-id value becomes newUnit. -1 was excluded just above, so the index
					// cast to UInt16 here is never negative.
					DeviceDriver.Types.eAttributeIdx elementAttr = (DeviceDriver.Types.eAttributeIdx)(refArrayValue.GetItem_Label((System.UInt16)newUnitIndex));
					DeviceDriver.Types.CAttrValueStringId elementVal = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(elementAttr, idx);
					newUnit = elementVal.value;
				}
			}
			// Captures the unit attr held before this computation. It is read ahead of the write
			// on the next line so that callers can compare it with newUnit.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// With true, Dirty is cleared and observers are informed right here. With false, attr
			// is left for the caller to finish.
			if(informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		
		/// <summary>
		/// Entry point for the UNIT1 attribute of PID block 0. It refreshes the unit through the
		/// _cond method with notification off, then handles a real unit change on 23 dependent
		/// parameters. It always ends by clearing Dirty and informing observers, so this method
		/// informs observers once, at its end.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			System.UInt16 oldUnit;
			System.UInt16 newUnit;
			{
				// The _cond method assigns both values itself, but C# requires ref arguments to be
				// definitely assigned before the call, hence the presets.
				oldUnit = 0;
				newUnit = 0;
				// Passes false so that notification waits until the dependent parameters have been
				// handled below.
				StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			}
			// Conversion and discarding are both skipped when the two units are equal or the
			// old unit is 0. The flag clearing and notification at the end still run.
			if((oldUnit != newUnit) && (oldUnit != 0))
			{
				// Online, the dependent values are rescaled and written back. Offline, the else
				// branch discards them instead.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// While UpDownloadActive is set, nothing is converted or written. The unit
					// attribute has already been updated, though, and observers are still informed
					// at the end.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						{
							// Every block here takes the same three steps. It reads the parameter
							// through its ParamValueAttr attribute as a double, passes newUnit,
							// that value and oldUnit to CUnitConversion.UnitConversion, and writes
							// the result with SetValue. newUnit comes first and oldUnit last; keep
							// that order when adding a block.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx, convVal);
						}
						{
							// The parameters converted in this branch and those destroyed in the
							// else branch are the same 23, in the same order. A parameter added to
							// one list needs a matching entry in the other.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx, convVal);
						}
						{
							// Both scale ends, EU_100 here and EU_0 in the next block, go through
							// the same oldUnit-to-newUnit conversion.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx, convVal);
						}
						{
							// SP_HI_LIM and SP_LO_LIM are converted in the same pass as the SP2
							// value they sit next to in this list.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx, convVal);
						}
						{
							// The four limits HI_HI, HI, LO and LO_LO follow, then DV_HI and
							// DV_LO, each with its own read, conversion and write.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM51_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM53_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx, convVal);
						}
						{
							// The ALM5 value fields come last in this list, one block for each of
							// the six alarm parameters.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx, convVal);
						}
						{
							// Nothing in this method catches exceptions. If a conversion or write
							// throws, the parameters after it are not converted, and the flag
							// clearing at the end of the method does not run.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx, convVal);
						}
					}
				}
				else
				{
					// Offline, the dependent parameters are destroyed rather than converted,
					// unless RefreshMode is 1, in which case they are left untouched. Either way
					// the end of the method still runs.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						// Destroy is called with idx for each of the 23 parameters that the online
						// branch converts, in the same order.
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM7_PV2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM8_SP2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM15_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM18_CAS_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM21_SP_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM22_SP_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM32_RCAS_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM49_HI_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM51_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM53_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM55_LO_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM57_DV_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM59_DV_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM61_HI_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM62_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM5_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM5_VALUE, idx);
						// Last of the 23 Destroy calls, matching the last conversion block in the
						// online branch.
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM5_VALUE, idx);
					}
				}
			}
			// Reached on every path, including an unchanged unit, an old unit of 0, an active
			// up/download and RefreshMode 1. Example: with oldUnit 0 and newUnit 7 the branch
			// above is skipped, yet attr now holds 7 and observers are informed, so the next call
			// compares against 7.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same lookup as the analog input method, but for PID block 0. It reads
		/// PARAM10_PV_SCALE3_UNITS_INDEX and resolves it through the enum list returned by
		/// GetTLOAttributeId(2142, 8).
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT1___unit_pid_pv_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref System.UInt16 newUnit, ref System.UInt16 oldUnit)
		{
			newUnit = 0;
			System.UInt32 value0;
			value0 = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX, idx)).value;
			{
				DeviceDriver.Types.eAttributeIdx refArrayIndex;
				refArrayIndex = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(2142, 8);
				// As in the analog input method, the list's StartCompute runs before the list is
				// read.
				if (Attribute_const[(int)(refArrayIndex)].StartCompute != null) Attribute_const[(int)(refArrayIndex)].StartCompute(me, refArrayIndex, idx);
				DeviceDriver.Types.CAttrValueEnumList refArrayValue = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(refArrayIndex, idx);
				int newUnitIndex = refArrayValue.GetItem_ItemNo(value0);
				// No match leaves newUnit at 0, so attr is set to 0. On the next call that 0
				// becomes oldUnit, and the caller skips conversion even if a valid unit is found
				// then.
				if(newUnitIndex != -1)
				{
					DeviceDriver.Types.eAttributeIdx elementAttr = (DeviceDriver.Types.eAttributeIdx)(refArrayValue.GetItem_Label((System.UInt16)newUnitIndex));
					DeviceDriver.Types.CAttrValueStringId elementVal = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(elementAttr, idx);
					newUnit = elementVal.value;
				}
			}
			// Read before the overwrite below so the caller gets the previous unit to compare with
			// newUnit.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The UNIT1 entry point passes false, so this branch runs only for callers that ask
			// for notification here.
			if(informObserver)
			{
				me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		
		/// <summary>
		/// Entry point for the UNIT2 attribute of PID block 0, built like the UNIT1 one. Its list
		/// has seven parameters: the two OUT_SCALE ends, BKCAL_IN2, OUT_HI_LIM, OUT_LO_LIM and the
		/// two ROUT values.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			System.UInt16 oldUnit;
			System.UInt16 newUnit;
			{
				oldUnit = 0;
				newUnit = 0;
				// false defers the Dirty clearing and notification to the end of this method,
				// after the dependent parameters are handled.
				StartCompute_attrIdx___proportional_integral_derivative_block_0_UNIT2___unit_pid_out_eh_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			}
			// Equal units or an old unit of 0 skip both conversion and discarding. Notification
			// below still happens.
			if((oldUnit != newUnit) && (oldUnit != 0))
			{
				// Online means conversion. Offline, in the else branch, means Destroy.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// No conversion happens while UpDownloadActive is set, but notification at the
					// end still does.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						{
							// Same read, convert and write steps as in the UNIT1 method, with
							// newUnit passed before the value and oldUnit after it.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx, convVal);
						}
						{
							// BKCAL_IN2 is converted with the same unit pair as the scale ends
							// above it.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx, convVal);
						}
						{
							// OUT_HI_LIM here and OUT_LO_LIM next are converted in the same pass
							// as the OUT_SCALE ends.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx, convVal);
						}
						{
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx, convVal);
						}
						{
							// Seventh and last conversion of this list. The Destroy calls below
							// name the same seven parameters in the same order.
							double val = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
							double convVal = CUnitConversion.UnitConversion(newUnit, val, oldUnit);
							me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx, convVal);
						}
					}
				}
				else
				{
					// RefreshMode 1 leaves the offline values of all seven parameters as they are.
					if (me.m_DeviceInteraction.RefreshMode != 1)
					{
						// Each of the seven parameters converted online is destroyed here for idx
						// instead.
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM28_OUT_HI_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM29_OUT_LO_LIM, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM33_ROUT_IN2_VALUE, idx);
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT2_VALUE, idx);
					}
				}
			}
			// Runs on every path, so observers of UNIT2 hear of the unit update even when no
			// parameter was converted or destroyed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

	}
}
