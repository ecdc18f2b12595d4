using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using System.Windows.Forms;
using System.Runtime.ExceptionServices;
using System.Xml.XPath;
using System.Security.Cryptography;

using Types;
using System.Collections.Concurrent;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT2_PROCPARAREFTHICKNESS1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT2_PROCPARAREFTHICKNESS1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both are set by the _cond call; the zero initial values only satisfy the ref
			// passing.
			ushort newUnit = 0, oldUnit = 0;
			// informObserver is false because this method clears DataValid and notifies observers
			// itself at the end, on every path.
			StartCompute_attrIdx_UdmCh1TB_0_UNIT2_PROCPARAREFTHICKNESS1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// While an upload or download is running, no extra write is issued. The value
					// is neither converted nor written in that case, only the unit attribute
					// changes.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType());
						// The value is read after the unit attribute has already been updated.
						// Keep the argument order new unit, value, old unit as it is in every
						// sibling method; swapping the units converts in the opposite direction.
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						// Only the online index writes to the device, so one unit change that
						// reaches both indexes causes a single download.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1, idx, u1, null);
					}
				}
				else
				{
					// In all-at-once refresh mode the cached offline parameter is kept. Otherwise
					// it is destroyed so that it is read again with the new unit.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1, idx);
					}
				}
			}
			// This runs even when the unit did not change or oldUnit was 0, so observers always
			// re-read the unit attribute after a trigger.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Resolves the unit currently selected for reference thickness and stores it in attr. It
		/// returns the previous and the new unit so the caller can decide whether the parameter
		/// value must follow. newUnit stays 0 when the selected raw value is not in the enum list.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT2_PROCPARAREFTHICKNESS1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// 0 marks an unknown unit. If the lookup below fails, 0 is stored as the unit, and the
			// next call then sees oldUnit 0 and skips conversion.
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)797, (DeviceDriver.Types.eCategoryIdx)8);
			// Run the enum list's own computation first so the list read below is current for this
			// online/offline index. Entries without a computation are read as they are.
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			// GetItem_ItemNo returns -1 when the raw unit code read from the device is not among
			// the list items. That case leaves newUnit at 0.
			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				// The item label is itself an attribute index, which points to the string-id
				// attribute holding the unit code.
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// The old unit must be read before the assignment below overwrites it. Swapping these
			// two steps makes oldUnit equal newUnit, and the caller then never converts or
			// discards anything.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			// Callers that report the change themselves pass false, so observers are not notified
			// twice for one unit change.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			// Passing false avoids a second notification; the end of this method clears DataValid
			// and informs observers.
			StartCompute_attrIdx_UdmCh1TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// No write-back while an upload or download is active.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
						// Same argument order as the other unit relations: new unit, value, old
						// unit.
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						// Only the online index writes, so one change that reaches both indexes
						// downloads once.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1, idx, u1, null);
					}
				}
				else
				{
					// The cached offline parameter survives in all-at-once refresh mode; otherwise
					// it is destroyed and read again.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1, idx);
					}
				}
			}
			// Clearing DataValid on every path forces observers to re-read the unit attribute.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same steps as the reference thickness variant, for pipe sound velocity. The old unit
		/// must be read before the new one is stored, and newUnit stays 0 when the raw code is not
		/// in the list.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM39_PROCPARAPIPESOUNDVELOCITY_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)799, (DeviceDriver.Types.eCategoryIdx)8);
			// Refresh the enum list before reading it. A null delegate means there is nothing to
			// compute.
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			// -1 means the device's raw unit code has no matching list item, so the unit becomes
			// 0.
			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Read before the overwrite below, or the caller sees no change.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			// false here because notification happens once, at the end of the caller.
			StartCompute_attrIdx_UdmCh1TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// Skipped during an upload or download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1__ParamValueAttr, idx)).GetValueAnyType());
						// Keep new unit, value, old unit in this order.
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1, idx, u1, null);
					}
				}
				else
				{
					// Offline cache kept in all-at-once mode, otherwise discarded.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1, idx);
					}
				}
			}
			// Runs even without a conversion so observers refresh.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Pipe circumference variant. It stores the selected unit and returns the old and new
		/// units; newUnit stays 0 if the raw code is unknown.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM41_PROCPARAPIPECIRCUMFERENCE_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)801, (DeviceDriver.Types.eCategoryIdx)8);
			// The list's computation must run first so the items match this index.
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Capture the old unit before it is replaced.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT5_PROCPARAPIPEDIAMETER1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT5_PROCPARAPIPEDIAMETER1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			StartCompute_attrIdx_UdmCh1TB_0_UNIT5_PROCPARAPIPEDIAMETER1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// No device write during an upload or download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1__ParamValueAttr, idx)).GetValueAnyType());
						// Unit argument order matches the other relations.
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1, idx, u1, null);
					}
				}
				else
				{
					// Cache discarded only outside all-at-once refresh.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1, idx);
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Pipe diameter variant, with the same order rule: read the old unit, then store the new
		/// one.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT5_PROCPARAPIPEDIAMETER1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)803, (DeviceDriver.Types.eCategoryIdx)8);
			// Refresh the enum list for this index before using it.
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Must precede the assignment that follows.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT6_PROCPARAWALLTHICKNESS1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT6_PROCPARAWALLTHICKNESS1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			StartCompute_attrIdx_UdmCh1TB_0_UNIT6_PROCPARAWALLTHICKNESS1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// No write while an upload or download is active.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType());
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1, idx, u1, null);
					}
				}
				else
				{
					// Offline cache is kept in all-at-once mode.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1, idx);
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Wall thickness variant. An unknown raw unit code stores 0, which disables conversion on
		/// the next change.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT6_PROCPARAWALLTHICKNESS1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM45_PROCPARAWALLTHICKNESS_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)805, (DeviceDriver.Types.eCategoryIdx)8);
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Old unit is read before it is overwritten.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			StartCompute_attrIdx_UdmCh1TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// Skipped during an upload or download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1, idx, u1, null);
					}
				}
				else
				{
					// Offline cache is kept in all-at-once mode.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1, idx);
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Liner sound velocity variant. It follows the same order and the same 0 default.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM48_PROCPARALINERSOUNDVELOCITY_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)808, (DeviceDriver.Types.eCategoryIdx)8);
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Captured before the overwrite.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT8_PROCPARALINERTHICKNESS1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT8_PROCPARALINERTHICKNESS1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			StartCompute_attrIdx_UdmCh1TB_0_UNIT8_PROCPARALINERTHICKNESS1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// Skipped during an upload or download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1__ParamValueAttr, idx)).GetValueAnyType());
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1, idx, u1, null);
					}
				}
				else
				{
					// Offline cache is kept in all-at-once mode.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1, idx);
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Liner thickness variant. It follows the same order and the same 0 default.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT8_PROCPARALINERTHICKNESS1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM50_PROCPARALINERTHICKNESS_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)810, (DeviceDriver.Types.eCategoryIdx)8);
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Captured before the overwrite.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		// ==================================================================================
		// Attribute: attrIdx_UdmCh1TB_0_UNIT9_PROCPARAACTUALTEMPERATURE1__UNITREL
		// Note: This computation is called whenever the unit of the attribute attrIdx_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1__ParamValueAttr changes.
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT9_PROCPARAACTUALTEMPERATURE1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			ushort newUnit = 0, oldUnit = 0;
			StartCompute_attrIdx_UdmCh1TB_0_UNIT9_PROCPARAACTUALTEMPERATURE1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// only write back value to device if oldUnit is valid
			if (newUnit != oldUnit && oldUnit != 0)
			{
				// try to avoid attribute propagation for online/offline
				// if the unit of an offline attribute is converted, it also converts the
				// unit of the online value and we end up in this function here for both
				// online and offline. Therefore we have to skip parameter download for one
				// of the attribute indexes and the parameter only gets committed in the online case.
				if (idx == global::Types.eOnOfflineIdx.online)
				{
					// Skipped during an upload or download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						double val1 = 0.0;
						// read ParamValue with new unit and calc attribute value
						val1 = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(DeviceDriver.Types.IParamValue)me.AttributeGetValue(
							DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1__ParamValueAttr, idx)).GetValueAnyType());
						// Same unit argument order as the other relations.
						double u1 = CUnitConversion.UnitConversion(newUnit, val1, oldUnit);

						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1, idx, u1, null);
					}
				}
				else
				{
					// Offline cache is kept in all-at-once mode.
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1, idx);
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Actual temperature variant. It follows the same order and the same 0 default.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT9_PROCPARAACTUALTEMPERATURE1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			newUnit = 0;	// defaults to 0

			// add read of the param value unit, here we cannot use me.AttributeGetValue because this would create a
			// recursion
			/* get unit of unit relation parameter */
			uint var = ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx)).value;

			var i = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((DeviceDriver.Types.eAttributeIdx)813, (DeviceDriver.Types.eCategoryIdx)8);
			if (Attribute_const[(int)i].StartCompute != null) Attribute_const[(int)i].StartCompute(me, i, idx);
			Types.CAttrValueEnumList attr2 = (Types.CAttrValueEnumList)me.AttributeGetValue(i, idx);		// enum attribute defining the possible values for the ctrl param

			int no = attr2.GetItem_ItemNo(var);						// get item of enum value
			if (no != -1)
			{
				var j = (DeviceDriver.Types.eAttributeIdx)attr2.GetItem_Label((ushort)no);	// navigate to string value
				CAttrValueStringId val = (CAttrValueStringId)me.AttributeGetValue(j, idx);
				newUnit = val.value;
			}

			// Captured before the overwrite.
			oldUnit = ((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;		// store old unit

			// set new unit
			((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

	}
}
