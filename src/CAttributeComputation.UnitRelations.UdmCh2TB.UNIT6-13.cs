/*
 * Keeps eight unit-relation attributes of the UdmCh2TB block in step with the unit parameters they
 * depend on, and rescales or drops the matching value parameter when a unit changes. Each
 * attribute has a pair of static methods. The outer one calls its _cond partner, which reads the
 * device's unit enumeration, resolves it through a scaling list attribute to a unit id, writes
 * that id into attr, and hands back the previous and new ids by ref. The outer method then acts
 * only when the id changed from a nonzero one. Online, and only while no upload or download is
 * active, it converts the stored value and writes it back; when idx is not online it destroys the
 * parameter unless the refresh mode is REFRESH_NO_NEW_TBL. Every outer call ends by clearing
 * attr's Dirty flag and informing its observers, and all state is reached through the
 * CAttributeComputation instance passed as me.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using System.Diagnostics.Eventing;
	using Types = global::Types;
	using DeviceDriver.AttributeIdTable;
	using DevDI = DeviceDriver.DeviceInteraction;
	using SDKFFPROTOCOLLib;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{


		// Generated Start Compute Methods

		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT6_PROCPARAWALLTHICKNESS2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			// Both locals must be definitely assigned before they are passed by ref; the _cond
			// call overwrites both of them.
			ushort newUnit = 0;
			ushort oldUnit = 0;
			// Passing false stops _cond from clearing Dirty and notifying, because this method
			// does both itself at the end, after any write or destroy of PARAM44.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT6_PROCPARAWALLTHICKNESS2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			// In C# the else below pairs with the inner online test, not with this one, so nothing
			// in the block runs unless the id changed and the old id was nonzero. Example: a first
			// pass with stored id 0 and resolved id 7 gives oldUnit 0, so no conversion happens. A
			// later switch from 7 to 9 converts the value online, or destroys the parameter when
			// idx is not online.
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			// Online, the value is rewritten only when no upload or download is active; otherwise
			// PARAM44 is left untouched on this pass.
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			// Reads PARAM44's current value through the single-value interface and converts it to
			// double whatever its stored type, so the conversion always receives a double.
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2__ParamValueAttr, idx)).GetValueAnyType());
			// The argument order is new id, value, old id; every pair in this file passes them in
			// this order.
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			// Writes the converted value back to PARAM44 under the same online/offline index; the
			// last argument is passed as null.
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			// When idx is not online, the PARAM44 entry is destroyed, except in REFRESH_NO_NEW_TBL
			// mode, where it is kept.
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2,idx);
			}
			}
			// Runs on every call, whether or not the unit changed, so observers of the unit
			// attribute are told about each recompute.
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the current unit id for the UNIT6 attribute, stores it in attr and returns the
		/// previous and new ids through the ref arguments. It reads PARAM45's enumeration value
		/// from the device, finds that value in the scaling list attribute, follows the matching
		/// item's label to a string-id attribute and takes that attribute's value as the new id.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT6_PROCPARAWALLTHICKNESS2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		// Reset first, so an enumeration value absent from the scaling list yields 0.
		newUnit = 0;
			// The unit parameter is read as an enumeration value; the explicit cast throws if
			// DevParameterGetValue returns another attribute value type.
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM45_PROCPARAWALLTHICKNESS_UNIT
, idx)).value;
			// Looks up the scaling list's attribute id with fixed arguments; each pair in this
			// file passes its own first argument.
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(918, 8);
		// Runs the scaling list's own computation first, when one is registered, so the list is
		// current before it is searched.
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			// GetItem_ItemNo returns -1 when paramIdUnit is not in the list, which the test below
			// depends on.
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			if (itemNo != -1)
			{
			// The item's label is itself an attribute index, and that attribute's string-id value
			// is the unit id.
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			// The stored id is read before it is overwritten, so the caller can compare the two.
			// Example: stored 7 and list resolves to 9 gives oldUnit 7 and newUnit 9, and attr now
			// holds 9.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Callers in this file pass false and clear the flag and notify themselves.
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Same flow as the UNIT6 method, applied to PARAM47: a change between unit ids with a
		/// nonzero old id converts PARAM47 online or destroys it when not online, and the
		/// attribute's Dirty flag is then cleared and its observers informed.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			// Guards both branches below. Example: oldUnit 4, newUnit 4 means no change, so
			// PARAM47 keeps its value and only the flag and notification steps run.
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			// PARAM47's current value is taken before conversion; a write of this attribute
			// elsewhere between here and SetValue would be overwritten.
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			// Outside online mode the stale PARAM47 entry is dropped instead of converted, unless
			// refresh mode is REFRESH_NO_NEW_TBL.
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Fills newUnit and oldUnit for UNIT7 from PARAM48's enumeration value and the scaling
		/// list found by table lookup, and stores the new id in attr.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT7_PROCPARALINERSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM48_PROCPARALINERSOUNDVELOCITY_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(921, 8);
		// Computing the scaling list first keeps the search below from using an out-of-date list.
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			// When the enumeration value is missing from the list, newUnit stays 0 and 0 is
			// stored. The next recompute then sees oldUnit 0 and skips conversion, even if a real
			// unit id is resolved.
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			// This read and the write on the next line both go through the same
			// AttributeGetValue(attr, idx) call, so attr is updated in place.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Recomputes the UNIT8 unit and converts PARAM49 to it when the unit id changes from a
		/// nonzero value.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT8_PROCPARALINERTHICKNESS2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT8_PROCPARALINERTHICKNESS2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			// A zero oldUnit means no unit was stored before, so there is no source unit to
			// convert from and both branches are skipped.
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			// While an upload or download is active, an online change still updates the unit
			// attribute but leaves PARAM49 unconverted.
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			// Destroy is not called in REFRESH_NO_NEW_TBL mode, so PARAM49 then keeps its value in
			// the old unit.
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the UNIT8 unit id from PARAM50's enumeration value through its scaling list and
		/// writes it into attr, returning the old and new ids.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT8_PROCPARALINERTHICKNESS2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM50_PROCPARALINERTHICKNESS_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(923, 8);
		// The scaling list may have its own start-compute handler; a missing handler is skipped
		// and the list's stored value is used as is.
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			// oldUnit comes from attr itself, so it reflects whatever the previous recompute
			// stored.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Recomputes the UNIT9 unit and, on a change from a nonzero unit id, rescales PARAM52
		/// online or destroys it when not online.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT9_PROCPARAACTUALTEMPERATURE2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT9_PROCPARAACTUALTEMPERATURE2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			// Example: oldUnit 3 and newUnit 0, when the enumeration value was not found, still
			// counts as a change, so conversion is called with new id 0.
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			// The refresh mode check applies only to the branch where idx is not online.
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the UNIT9 unit id from PARAM53's enumeration value through its scaling list,
		/// stores it in attr and reports old and new ids.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT9_PROCPARAACTUALTEMPERATURE2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(926, 8);
		// The table lookup and the start compute use the same attrUnit, so the list that is
		// refreshed is the one that is then read.
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			// With informObserver false, attr keeps its Dirty flag until the outer method clears
			// it.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Recomputes the UNIT10 unit; a change between unit ids with a nonzero old id rescales
		/// PARAM54 online or destroys it when not online.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			// PARAM54 is the value converted for this unit attribute, and PARAM55 supplies its
			// unit.
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			// Destroying here leaves PARAM54 to be read again later rather than converted locally.
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the UNIT10 unit id from PARAM55's enumeration value through its scaling list
		/// and writes it into attr.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM55_PROCPARADISPSOUNDVELOCLIQ_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(928, 8);
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			// Only the item number is searched; the label at that number then selects the
			// attribute holding the unit id.
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Recomputes the UNIT11 unit and converts PARAM56 to it on a change from a nonzero unit
		/// id.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT11_PROCPARAACTUALVISCOSITY2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT11_PROCPARAACTUALVISCOSITY2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			// Example: stored id 2 and resolved id 6 make oldUnit 2 and newUnit 6; online with no
			// transfer active, PARAM56 is converted from 2 to 6 and written back.
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the UNIT11 unit id from PARAM57's enumeration value via its scaling list,
		/// stores it in attr and returns old and new ids.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT11_PROCPARAACTUALVISCOSITY2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM57_PROCPARAACTUALVISCOSITY_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(930, 8);
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			// The cast requires the labelled attribute to hold a string-id value; any other type
			// throws.
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Recomputes the UNIT12 unit and rescales PARAM58 online or destroys it when not online,
		/// when the unit id changes from a nonzero value.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			// The value is read under the same idx that selected the online branch, so it is the
			// online value.
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the UNIT12 unit id from PARAM59's enumeration value through its scaling list
		/// and writes it into attr.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM59_PROCPARAMINSOUNDVELOCITY_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(932, 8);
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			// Skipping this block keeps newUnit at the 0 set at the start of the method.
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
		/// <summary>
		/// Recomputes the UNIT13 unit and converts PARAM60 to it, or destroys PARAM60 when not
		/// online, on a change from a nonzero unit id.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx )
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx_UdmCh2TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond( me, attr,
 idx,
false, ref newUnit, ref oldUnit);
			// Equal ids, or a zero old id, leave PARAM60 untouched; the flag and observer steps
			// below still run.
			if ((newUnit != oldUnit) && (0 != oldUnit))
			if ( idx == Types.eOnOfflineIdx.online )
			{
			if ( me.m_DeviceInteraction.UpDownloadActive ==false )
			{
			double parameterValue = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
			double convertedParameterValue = DeviceDriver.Types.CUnitConversion.UnitConversion(newUnit, parameterValue, oldUnit);
			me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2, idx, convertedParameterValue, null);
			}
			}
			else
			{
			// Only REFRESH_NO_NEW_TBL mode keeps the PARAM60 entry when idx is not online.
			if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
			{
			me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2,idx);
			}
			}
			me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers( attr,idx );
		}

		/// <summary>
		/// Resolves the UNIT13 unit id from PARAM61's enumeration value through its scaling list,
		/// stores it in attr and reports the old and new ids.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond( global::DeviceDriver.AttributeComputation.CAttributeComputation me ,  global::DeviceDriver.Types.eAttributeIdx attr 
, global::Types.eOnOfflineIdx idx
,bool informObserver,ref  ushort newUnit,ref  ushort oldUnit)
		{
		newUnit = 0;
			uint paramIdUnit = ((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM61_PROCPARAMAXSOUNDVELOCITY_UNIT
, idx)).value;
			DeviceDriver.Types.eAttributeIdx attrUnit = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(934, 8);
		if( Attribute_const[ (int)attrUnit].StartCompute != null )
			Attribute_const[ (int)attrUnit].StartCompute( me, attrUnit, idx  ); 
			DeviceDriver.Types.CAttrValueEnumList scalingList = (DeviceDriver.Types.CAttrValueEnumList)me.AttributeGetValue(attrUnit, idx);
			int itemNo = scalingList.GetItem_ItemNo(paramIdUnit);
			if (itemNo != -1)
			{
			DeviceDriver.Types.eAttributeIdx attributeId = (DeviceDriver.Types.eAttributeIdx)scalingList.GetItem_Label((ushort)itemNo);
			DeviceDriver.Types.CAttrValueStringId tempAttribute = (DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attributeId, idx);
			newUnit = tempAttribute.value;
			}
			// attr must already hold a string-id value here; its previous content becomes oldUnit
			// before the new id replaces it.
			oldUnit = ((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			if (informObserver ==true )
		{
		// Reached only when a caller passes true; the outer UNIT13 method passes false and
		// notifies after handling PARAM60.
		me.AttributeDelFlags( attr,idx ,global::Types.tAttributeFlags.attrFlag__Dirty);
		me.AttributeInformObservers( attr,idx );
		}
		
		}
}
}
