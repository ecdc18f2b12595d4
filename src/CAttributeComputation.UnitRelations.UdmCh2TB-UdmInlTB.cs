/*
 * Keeps several unit-relation attributes in step with the unit parameters that control them. When
 * a unit changes, the values expressed in that unit are either rescaled or passed to Destroy. The
 * methods come in pairs. Each StartCompute method calls its _cond helper with informObserver
 * false. The helper reads the controlling unit enum through m_DeviceInteraction and maps it
 * through a label list attribute to a unit code. It then returns the previous code and the new
 * code by reference and writes the new code into the attribute. Back in StartCompute, a change
 * from a nonzero old code converts and stores the controlled values offline, or passes them to
 * Destroy online. Every StartCompute ends by clearing the Dirty flag and informing observers,
 * whether or not the unit changed.
 */
namespace DeviceDriver.AttributeComputation
{
	using Types = DeviceDriver.Types;

	public partial class CAttributeComputation
		: IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Recomputes the unit attribute for SENSSONICPARAWIRELENGTH2. The controlling unit is
		/// PARAM68 and the controlled value is PARAM67. The helper both reports and stores the
		/// unit, so the attribute already holds newUnit when the comparison runs; only the local
		/// oldUnit still has the previous code. Example: oldUnit 7 and newUnit 9, offline with no
		/// transfer running, stores UnitConversion(9, value, 7) into PARAM67. With oldUnit 9 and
		/// newUnit 9, only the flag reset and notification happen.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT14_SENSSONICPARAWIRELENGTH2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			// Both codes start at 0 and are filled by reference in the helper. Below, 0 is the
			// marker for "no previous unit".
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Passing false stops the helper from clearing Dirty and notifying, because this
			// method does both itself at the end, on every path.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT14_SENSSONICPARAWIRELENGTH2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// A zero oldUnit means the attribute had no unit code stored yet, as on a first
			// computation, so there is nothing to convert from. An unchanged code needs no work
			// either.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// While an up/download is active, the offline value is left as it is, even
					// though the helper has already switched the unit attribute to newUnit.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// Reads the controlled parameter through its value attribute and
							// widens whatever GetValueAnyType returns to double, so the conversion
							// always works on one numeric type.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// The target unit comes first, the value second and the source unit
							// last; UnitConversion is called in this order throughout this file.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Writes the converted number back through m_DeviceInteraction, so the
							// stored offline value goes with the code the attribute now holds.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Online, nothing is recalculated. The controlled parameter is passed to
						// Destroy instead, unless RefreshMode is REFRESH_NO_NEW_TBL, in which case
						// it is left alone.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Finds the unit code selected by PARAM68, returns it and the attribute's previous code
		/// through the refs, and stores the new code in the attribute. The lookup is a chain: the
		/// enum value, then its position in a label list attribute, then the attribute index held
		/// as that entry's label, then that attribute's string-id value, which is the unit code.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT14_SENSSONICPARAWIRELENGTH2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Reset before the lookup, so a value missing from the list yields 0 rather than
				// whatever the caller passed in.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT14_SENSSONICPARAWIRELENGTH2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT14_SENSSONICPARAWIRELENGTH2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI7;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				// The alias refers to the same instance, so the controlling parameter is read from
				// this object's own device interaction.
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Resolves the label list attribute id from the id table with the two constant
					// keys shown. The result indexes Attribute_const below.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (941u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Running the list attribute's compute first fills its value before it is
						// read and cast. Attributes without a compute delegate are read as they
						// stand.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// GetItem_ItemNo gives the position of the controlling enum value in the list,
					// or -1 if the value is not there.
					eI7 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI7 != -1)
					{
						// The label stored at that position is itself an attribute index, so it is
						// cast to eAttributeIdx to fetch that attribute's value.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI7);
						{
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // Read before the overwrite below. Once the new code is written, the attribute and
			   // newUnit are equal and the caller could no longer see the change.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// Only callers passing true get the flag reset and notification here; every
			// StartCompute in this file passes false. Example of a miss: if the enum value is not
			// in the list, newUnit stays 0 and 0 is stored, so the next computation sees oldUnit 0
			// and skips conversion.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Follows the same flow as the wire-length relation, applied to
		/// SENSSONICPARASENSORSPACING2. PARAM70 selects the unit and PARAM69 is the value kept in
		/// that unit.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT15_SENSSONICPARASENSORSPACING2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			// Both start at 0. The helper sets both before returning, unless one of its casts
			// throws.
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Must run before the comparison, because it is the helper that reads the stored unit
			// and replaces it.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT15_SENSSONICPARASENSORSPACING2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// Example: old 0 and new 4 stores 4 in the attribute but converts nothing. Old 4 and
			// new 0 does enter the branch, with 0 passed as the target unit.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// Skipped during an up/download, so PARAM69 keeps its number under the new
					// unit in that case.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// Example: a value stored under code 4 becomes UnitConversion(6,
							// value, 4) when the controlling unit moves to code 6.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Stores the rescaled number for PARAM69 under the same on/offline
							// index.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Only the controlled parameter is destroyed; the unit attribute itself
						// already holds the new code.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Helper for the sensor-spacing relation. It reads PARAM70 and follows the same
		/// list-and-label chain to a unit code. Every cast comes before the write, so an exception
		/// from any of them leaves the attribute unchanged.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT15_SENSSONICPARASENSORSPACING2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// The result used when the lookup below finds no matching entry.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT15_SENSSONICPARASENSORSPACING2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT15_SENSSONICPARASENSORSPACING2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI9;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Different keys from the other relations select this relation's own label
					// list attribute.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (943u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Computes the list on demand, with the caller's on/offline index.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// eI9 is -1 on a miss, which skips the rest of the lookup.
					eI9 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI9 != -1)
					{
						// The entry's label, not its value, names the attribute that holds the
						// unit code.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI9);
						{
							// That attribute is read as a string-id value, and its numeric value
							// field is taken as the unit code.
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // The previous code, captured for the caller's comparison before it is replaced.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// With false, as StartCompute passes it, the attribute is updated without notification
			// and the caller notifies afterwards.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Unit relation for SENSSONICPARAARCLENGTH2. PARAM72 selects the unit and PARAM71 is the
		/// value kept in that unit.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT16_SENSSONICPARAARCLENGTH2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// newUnit and oldUnit come back by reference, and the attribute already holds newUnit
			// on return.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT16_SENSSONICPARAARCLENGTH2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// Both tests are needed: equal codes mean there is no change, and a zero old code
			// gives the conversion nothing to start from.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// The offline conversion is suppressed while UpDownloadActive is true.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// Reading through the __ParamValueAttr attribute gives the value
							// currently stored for this index.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// Calls the same routine as the other relations; the direction comes
							// only from the argument order.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// The final null argument matches every SetValue call in this file.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Online, the controlled value is destroyed rather than rescaled, except
						// in REFRESH_NO_NEW_TBL mode.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Computes the arc-length unit code from PARAM72 and swaps it into the attribute,
		/// returning both the previous code and the new one.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT16_SENSSONICPARAARCLENGTH2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Cleared so that a miss in the list lookup reports 0.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT16_SENSSONICPARAARCLENGTH2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT16_SENSSONICPARAARCLENGTH2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI11;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Looks up this relation's label list attribute id; its keys differ from those
					// of the neighbouring relations.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (945u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// The list may not be computed yet, so its StartCompute runs first to fill
						// it before the read.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// Matches the controlling enum value against the list; -1 means there is no
					// matching entry.
					eI11 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI11 != -1)
					{
						// The label at the matched position, used as an attribute index.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI11);
						{
							// The string-id attribute named by the label holds the numeric unit
							// code.
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // Captured first, so the caller can compare the old and new codes after the
			   // overwrite.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// Notification is optional here because the StartCompute caller clears Dirty and
			// notifies itself.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Unit relation for SENSSONICPARAPATHLENGTH2. PARAM74 picks the unit, and PARAM73 is
		/// rescaled offline or destroyed online when the unit changes.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT17_SENSSONICPARAPATHLENGTH2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Updates the attribute and returns the old and new codes. informObserver false leaves
			// the notification to the end of this method.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT17_SENSSONICPARAPATHLENGTH2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// Example: old 3 and new 3 fall straight through to the flag reset. Old 3 and new 8
			// enter the branch, which then splits on idx.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// No conversion happens while a transfer is active.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// The current stored value of PARAM73, as a double.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// Rescaled with newUnit as the first argument and oldUnit as the last.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Writes the rescaled value back to PARAM73.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Destroy is skipped entirely in REFRESH_NO_NEW_TBL mode.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Reads PARAM74, resolves it to a unit code through this relation's label list, and stores
		/// that code in the attribute after saving the previous one.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT17_SENSSONICPARAPATHLENGTH2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Stays 0 unless the list lookup succeeds.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT17_SENSSONICPARAPATHLENGTH2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT17_SENSSONICPARAPATHLENGTH2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI13;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Keys for this relation's list attribute in the id table.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (947u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Makes sure the list is built before it is read, using the same index as
						// the caller.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// Position of PARAM74's value in the list, or -1.
					eI13 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI13 != -1)
					{
						// The label at that position names the unit-code attribute.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI13);
						{
							// The numeric value of that attribute becomes newUnit.
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // The old code is read first, so the caller still sees it after the attribute is
			   // overwritten.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// Skipped for the false passed by StartCompute; the caller notifies once at its end.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Unit relation whose controlled value is PARAM78 and whose controlling unit is PARAM79.
		/// It follows the same flow as the relations above.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT18_SENSSONICPARADEVSENSSPACING2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Returns both codes and leaves the new one stored in the attribute.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT18_SENSSONICPARADEVSENSSPACING2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// Example: if the attribute held 5 and PARAM79 now maps to 2, the branch runs. If it
			// held 0, the code is only recorded.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// The offline rescale is held back during an up/download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// Reads PARAM78's current value through its value attribute, converted
							// to double.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// Same argument order as elsewhere: the new code, then the value, then
							// the old code.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Stores the converted value back to PARAM78.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Online, PARAM78 is destroyed instead of converted, unless no new table
						// is to be refreshed.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Resolves PARAM79's enum value to a unit code, reports the old and new codes, and writes
		/// the new code into the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT18_SENSSONICPARADEVSENSSPACING2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Defaults to 0 for the case where the enum value is absent from the list.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT18_SENSSONICPARADEVSENSSPACING2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT18_SENSSONICPARADEVSENSSPACING2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI15;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Id of this relation's label list attribute, taken from the table by the
					// constant keys.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (952u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Builds the list attribute first if it has a compute delegate.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// -1 here means the controlling value has no list entry.
					eI15 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI15 != -1)
					{
						// Converts the entry's label into the index of the attribute holding the
						// unit code.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI15);
						{
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							// That attribute's value is the resolved unit code.
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // The previous code, kept for the change test in the caller.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// Notification stays with the caller when false is passed.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Unit relation for SENSSONICPARADEVARCLENGTH2. PARAM81 supplies the unit and PARAM80
		/// holds the value expressed in it.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT19_SENSSONICPARADEVARCLENGTH2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Must precede the test below, since it is the helper that produces both codes.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT19_SENSSONICPARADEVARCLENGTH2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// An unchanged code, or no earlier code at all, skips straight to the flag reset and
			// notification.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// No offline rescale while UpDownloadActive is set.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// PARAM80's stored value, widened to double.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// Example: code 2 to code 5 calls UnitConversion(5, value, 2).
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Saves the converted PARAM80 value.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// PARAM80 goes to Destroy online, except in REFRESH_NO_NEW_TBL mode.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Looks up the unit code chosen by PARAM81 and stores it in the attribute, returning the
		/// previous code alongside it.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT19_SENSSONICPARADEVARCLENGTH2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Zero unless the chain below resolves.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT19_SENSSONICPARADEVARCLENGTH2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT19_SENSSONICPARADEVARCLENGTH2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI17;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Label list attribute id for this relation.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (954u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Computes the list attribute on demand before it is read.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// Finds PARAM81's value in the list; -1 if it is missing.
					eI17 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI17 != -1)
					{
						// The entry's label is the index of the unit-code attribute.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI17);
						{
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							// newUnit takes that attribute's numeric value.
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // Old code captured before the overwrite.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// Left to the caller, which passes false.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Unit relation for SENSSONICPARADEVPATHLENGTH2. PARAM83 controls the unit and PARAM82 is
		/// the controlled value.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH2_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Fills both codes and stores newUnit in the attribute.
			StartCompute_attrIdx_UdmCh2TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH2_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// Only a real change away from a nonzero code triggers the conversion or Destroy
			// paths.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// Held back during an up/download.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// PARAM82's current value as a double.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// The conversion depends only on the two codes and the value.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Writes the converted value back to PARAM82.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Online, PARAM82 is destroyed unless RefreshMode is REFRESH_NO_NEW_TBL.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Maps PARAM83's enum value to a unit code through this relation's list, and swaps it into
		/// the attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH2_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Zero if the lookup below misses.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmCh2TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH2_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmCh2TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH2_UNITREL_cil_unit_relation_attr)//Type:  
				int eI19;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// This relation's label list attribute id.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (956u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Runs the list's compute first when one exists.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// Position of PARAM83's value, or -1.
					eI19 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI19 != -1)
					{
						// The label becomes the attribute index for the unit code.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI19);
						{
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							// Takes the unit code from that attribute.
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // Saved before the attribute is overwritten with newUnit.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// Skipped for the false the caller passes.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}

		/// <summary>
		/// Unit relation for PROCPARALOWFLOWCUTONVAL in the UdmInlTB block. Unlike the relations
		/// above, one unit controlled by PARAM38 applies to two values, PARAM36 and PARAM37. Both
		/// are converted with the same pair of codes, or both are destroyed. Example: old 4 and new
		/// 6 offline stores UnitConversion(6, v36, 4) and UnitConversion(6, v37, 4).
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT1_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			)
		{
			#region variables
			ushort newUnit = 0;//Type: UNITENUM
			ushort oldUnit = 0;//Type: UNITENUM
			#endregion
			// Produces the single code pair that governs both controlled values.
			StartCompute_attrIdx_UdmInlTB_0_UNIT1_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond
				( me
				, attr
				, idx
				, false
				, ref newUnit
				, ref oldUnit
				);
			// One test covers both parameters, so they always change unit together.
			if (oldUnit != newUnit && oldUnit != 0)
			{//unit relation exists
				if (idx == global::Types.eOnOfflineIdx.offline)
				{//Offline
					// Neither value is converted while a transfer is active.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						//DD/DT value of controlled param
						double paramValue;//Type: Double
						{
							// First controlled value, PARAM36, as a double.
							paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1__ParamValueAttr, idx)).GetValueAnyType ());
						}
						//value & unit convert
						double newValue;//Type: Double
						{
							// Converted with the shared code pair.
							newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						}
						//set DD/DT value of controlled param
						{
							// Stores PARAM36 before paramValue and newValue are reused for
							// PARAM37.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1, idx, newValue, null);
						}
						//DD/DT value of controlled param
						paramValue = System.Convert.ToDouble (((DeviceDriver.Types.IParamValue)me.AttributeGetValue (DeviceDriver.Types.eAttributeIdx.attrIdx_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTONVAL2__ParamValueAttr, idx)).GetValueAnyType ());
						//value & unit convert
						newValue = DeviceDriver.Types.CUnitConversion.UnitConversion (newUnit, paramValue, oldUnit);
						//set DD/DT value of controlled param
						{
							// Stores the converted PARAM37 using the same code pair as PARAM36.
							me.m_DeviceInteraction.SetValue (DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTONVAL2, idx, newValue, null);
						}
					}
				}
				else //Online
				{
					//update device
					if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
					{
						// Both controlled parameters are destroyed online, one after the other.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTONVAL2, idx);
					}
				}
			}
			//reset attribute flags
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			//inform observers
			me.AttributeInformObservers (attr, idx);
			return ;
		}

		/// <summary>
		/// Resolves PARAM38's enum value to the unit code shared by PARAM36 and PARAM37, and stores
		/// it in the attribute after saving the previous code.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_UNIT1_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr_cond
			( DeviceDriver.AttributeComputation.CAttributeComputation me
			, DeviceDriver.Types.eAttributeIdx attr
			, global::Types.eOnOfflineIdx idx
			, bool informObserver
			, ref ushort newUnit
			, ref ushort oldUnit
			)
		{
			#region variables
			#endregion
			#region From unit relation of attribute
				// Zero if PARAM38's value is not in the list.
				newUnit = 0;
			#region get controlling parameter value
			DeviceDriver.Types.eParamIdx controllingParam1;//Param: CONTROLLINGPARAM (id: idxParam_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTONVAL_UNIT)//Type: UNITENUM
			{
				CAttributeComputation controllingParam1Me;
				controllingParam1 = DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTONVAL_UNIT;
				DeviceDriver.Types.CAttrValueEnum1 tmpAttrValue_UNIT;//Param: CONTROLLINGPARAM (id: idxParam_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTONVAL_UNIT)//Type:  
				DeviceDriver.Types.eAttributeIdx attrControllingParamUNIT;//ControlParam: UNIT (id: attrIdx_UdmInlTB_0_UNIT1_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr)
				DeviceDriver.Types.CAttrValueEnumList tmpAttrValue_LABEL;//ControlParam: UNIT (id: attrIdx_UdmInlTB_0_UNIT1_PROCPARALOWFLOWCUTONVAL_UNITREL_cil_unit_relation_attr)//Type:  
				int eI21;
				DeviceDriver.Types.eAttributeIdx controllingParam2;
				DeviceDriver.Types.CAttrValueStringId tmpAttrValue_STRING;
				controllingParam1Me = me;
				//get value
				tmpAttrValue_UNIT = (DeviceDriver.Types.CAttrValueEnum1) controllingParam1Me.m_DeviceInteraction.DevParameterGetValue (controllingParam1, idx);
					// Id of this block's label list attribute, from the table keys shown.
					attrControllingParamUNIT = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId (1023u, 8u);
					//build attribute if necessary
					if (Attribute_const[(int) attrControllingParamUNIT].StartCompute != null)
					{
						// Builds the list attribute before reading it, when a compute delegate
						// exists.
						Attribute_const[(int) attrControllingParamUNIT].StartCompute (me, attrControllingParamUNIT, idx);
					}

					tmpAttrValue_LABEL = (DeviceDriver.Types.CAttrValueEnumList) (me.AttributeGetValue (attrControllingParamUNIT, idx));
					// Position of PARAM38's value in the list, or -1.
					eI21 = tmpAttrValue_LABEL.GetItem_ItemNo (tmpAttrValue_UNIT.value);
					if (eI21 != -1)
					{
						// The label at that position indexes the unit-code attribute.
						controllingParam2 = (DeviceDriver.Types.eAttributeIdx) tmpAttrValue_LABEL.GetItem_Label ((ushort) eI21);
						{
							tmpAttrValue_STRING = (DeviceDriver.Types.CAttrValueStringId) (me.AttributeGetValue (controllingParam2, idx));
							// The numeric value of that attribute is the new unit.
							newUnit = tmpAttrValue_STRING.value;
						}
					}
				}
			#endregion
			#endregion
			#region get old unit
			{
			   // The previous code, read before the overwrite so the caller can detect a change.
			   oldUnit = ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value;
			}
			#endregion
			#region attribute set equal to controlling attribute
			{
			   ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue (attr, idx))).value = newUnit;
			}
			#endregion
			#region inform observers
			// The caller passes false and does the flag reset and notification itself.
			if (informObserver)
			{
				me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
				me.AttributeInformObservers (attr, idx);
			}
			#endregion
			}
	};
}
