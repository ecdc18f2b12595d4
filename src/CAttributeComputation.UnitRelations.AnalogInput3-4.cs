/*
 * Recomputes the unit attribute of three unit relations: the block 3 output, the block 4
 * transducer and the block 4 output. When a unit really changes, it either rescales the values
 * that depend on that unit or drops them. Each outer StartCompute method first calls its paired
 * _cond method with informObserver false, and gets back the previous and current unit codes
 * through ref parameters. The two _cond methods shown take the unit index from a device parameter
 * and resolve it through a lookup-list attribute to a unit code, which they write into the unit
 * attribute in place. Dependent values are rescaled only for the offline set and only outside an
 * up/download; for every other set they are destroyed. Every call ends by clearing the Dirty flag
 * of the unit attribute and informing its observers once.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using Types;
namespace DeviceDriver.AttributeComputation{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Compute handler for the block 3 output unit relation, with the signature used for
		/// Attribute_const StartCompute delegates (me, attribute, set index). It updates the unit,
		/// then reacts to a real change in the 13 parameters expressed in that unit: output value,
		/// scale ends, low cut, PV, four limits and four alarm values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
     // Both codes start at 0 and are filled by the _cond call. 0 also stands for "no unit known
     // yet" in the check below.
     ushort oldUnit = 0;
     ushort newUnit = 0;
            // informObserver is false so that _cond does not notify on its own. This method
            // notifies once at the end, after the dependent values have been rescaled or
            // destroyed. Observers therefore see the unit and its values change together.
            StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond( me, attr, idx, false, ref newUnit, ref oldUnit );
      // Rescaling needs a real change from a known unit. For example, old 0 and new 7 only stores
      // 7, with nothing converted (first computation). Old 7 and new 7 converts nothing. Old 7 and
      // new 12 converts or destroys all 13 dependents. If _cond found no list item, new is 0 and
      // old is nonzero, so the branch runs with newUnit 0.
      if (oldUnit != newUnit && oldUnit != 0)
       {
        // The offline set and all other sets are handled differently. Offline values are converted
        // in place. For any other set the values are destroyed.
        switch (idx)
         {
          case eOnOfflineIdx.offline:
           {
            // The conversion runs only while no up/download is active. During a transfer this
            // block is skipped entirely, and the offline values keep their numbers under the new
            // unit code.
            if(!me.m_DeviceInteraction.UpDownloadActive)
             {  //In this case they are not taken from the device
              double readoutVarValue = 0;
              double newVarValue = 0;
     IParamValue attr_p832_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p832_attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr.GetValueAnyType());
              // The argument order is (newUnit, value, oldUnit). Swapping the two unit codes would
              // convert in the opposite direction.
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              // The write targets the device parameter index, not the attribute it was read from.
              // Later groups read only their own attribute, so this write does not feed into them.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE,idx,newVarValue);
     IParamValue attr_p1115_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p1115_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100,idx,newVarValue);
     IParamValue attr_p1116_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p1116_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0,idx,newVarValue);
     // The low cut, PV and limit values go through the same read, convert and write sequence. A
     // value added to this unit relation needs a group here and a matching Destroy call in the
     // default branch below.
     IParamValue attr_p778_attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p778_attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT,idx,newVarValue);
     IParamValue attr_p775_attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p775_attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE,idx,newVarValue);
     IParamValue attr_p780_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p780_attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM,idx,newVarValue);
     IParamValue attr_p781_attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p781_attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM,idx,newVarValue);
     IParamValue attr_p782_attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p782_attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM,idx,newVarValue);
     IParamValue attr_p783_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p783_attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM,idx,newVarValue);
     // The four alarm values are rescaled as well, so that they stay comparable with the converted
     // limits above.
     IParamValue attr_p784_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p784_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE,idx,newVarValue);
     IParamValue attr_p785_attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p785_attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE,idx,newVarValue);
     IParamValue attr_p786_attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p786_attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE,idx,newVarValue);
     IParamValue attr_p787_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p787_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE,idx,newVarValue);
             }
           }
          break;
          // Any set other than offline. Here the dependent values are not converted; they are
          // destroyed.
          default:
           {
            // In refresh mode REFRESH_NO_NEW_TBL, the Destroy calls are skipped and the dependents
            // stay as they are, even though the unit attribute already holds the new code.
            if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
             {
              // These are the same 13 parameters, in the same order, as in the offline conversion.
              // The two lists must be kept in step.
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx );
             }
           }
           break;
         }
        }
       // This runs on every call, whether or not the unit changed. The Dirty flag is cleared and
       // observers are told even when old and new units are equal or the old unit was 0.
       me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
       // Observers are informed only after the unit value and all dependent values have been
       // updated. Anything that reacts here therefore sees a consistent state.
       me.AttributeInformObservers( attr, idx );
    }
		/// <summary>
		/// Works out the current unit code for the block 3 output, stores it in the unit attribute
		/// and returns both codes. When informObserver is true it also clears the Dirty flag and
		/// notifies; the outer method passes false and does that itself.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
     // newUnit is reset first, so a failed lookup below yields 0 rather than the caller's previous
     // value.
     newUnit = 0;
     // The unit index comes from the device parameter for the output scale units index of the same
     // set. The cast to CAttrValueEnum2 requires that parameter to hold an enum value; its .value
     // is the raw index used to search the list.
     uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX,idx)).value;
     // The lookup-list attribute id is obtained from CAttributeIdTable using the two fixed numbers
     // shown. The block 4 transducer relation uses a different first number with the same second
     // number.
     eAttributeIdx tloAttr = CAttributeIdTable.GetTLOAttributeId(1671, 8);
      // The list attribute is computed first, if it has a compute delegate, so that the lookup
      // below reads its current items. Without a delegate, its stored value is used as is.
      if (Attribute_const[(int) tloAttr].StartCompute != null) Attribute_const[(int) tloAttr].StartCompute.Invoke(me,tloAttr,idx);
     // The cast requires the list attribute's value to be a CAttrValueEnumList. Any other type
     // would raise an InvalidCastException here.
     CAttrValueEnumList tloAttrVal = (CAttrValueEnumList)me.AttributeGetValue(tloAttr,idx);
     // The list is searched for the raw unit index. The result is an item number, or -1 when no
     // item carries that index.
     int testNumber = tloAttrVal.GetItem_ItemNo(unitIndex);
     // When the index is not in the list, the block is skipped and newUnit stays 0. The unit
     // attribute is then set to 0, and a later call sees oldUnit 0 and skips rescaling.
     if (testNumber != -1)
      {
       // The item's label is itself an attribute id. The list therefore maps a unit index to the
       // attribute that holds the unit code for that choice. The item number fits into ushort
       // because it is not -1 here.
       eAttributeIdx convAttrIdx = (eAttributeIdx) tloAttrVal.GetItem_Label((ushort)testNumber);
       // The unit code is read from that attribute for the same set. Its value must be a
       // CAttrValueStringId.
       CAttrValueStringId convAttrVal = (CAttrValueStringId)me.AttributeGetValue(convAttrIdx,idx);
       newUnit = convAttrVal.value;
      }
     // The old code must be read before the next line overwrites it. Reversing the two lines would
     // make oldUnit equal newUnit, and no rescaling would ever happen.
     oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;
     ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit; //sets local variable of CIL Unit
    // The outer methods here pass false. Only a caller passing true gets the flag clear and
    // notification from inside this method.
    if(informObserver)
     {
      me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
      me.AttributeInformObservers( attr, idx );
     }
    }
		/// <summary>
		/// Compute handler for the block 4 transducer unit relation. It has the same structure as
		/// the block 3 handler, but the unit governs only four parameters: the two simulate values
		/// and the two transducer scale ends.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
     // Both codes start at 0 and are set by the _cond call. The 0 test below relies on this.
     ushort oldUnit = 0;
     ushort newUnit = 0;
            // informObserver is false, so the single notification comes at the end, after the four
            // dependents have been handled.
            StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond( me, attr, idx, false, ref newUnit, ref oldUnit );
      // The same rule as for block 3 applies: act only when the unit actually changed from a
      // nonzero code. Old 0 and new 7 just stores 7. Old 7 and new 12 converts or destroys the
      // four values.
      if (oldUnit != newUnit && oldUnit != 0)
       {
        switch (idx)
         {
          case eOnOfflineIdx.offline:
           {
            // Conversion happens only for the offline set and only while no up/download is in
            // progress.
            if(!me.m_DeviceInteraction.UpDownloadActive)
             {  //In this case they are not taken from the device
              double readoutVarValue = 0;
              double newVarValue = 0;
     // Each of the four groups reads one value through its attribute, converts it with the new and
     // old unit codes, and writes it back to the matching parameter of the same set.
     IParamValue attr_p806_attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p806_attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr.GetValueAnyType());
              // The argument order is (newUnit, value, oldUnit), the same as in the block 3
              // handler.
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx,newVarValue);
     IParamValue attr_p807_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p807_attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE,idx,newVarValue);
     // The two transducer scale ends are converted with the same pair of codes. Their distance
     // apart therefore changes by the conversion as well.
     IParamValue attr_p1117_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p1117_attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100,idx,newVarValue);
     IParamValue attr_p1118_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p1118_attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0,idx,newVarValue);
             }
           }
          break;
          // Any set other than offline. The four dependents are destroyed instead of converted.
          default:
           {
            // Skipped when the refresh mode is REFRESH_NO_NEW_TBL, leaving the four values
            // untouched while the unit code has already changed.
            if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
             {
              // These are the same four parameters as the offline branch and must stay matched
              // with it.
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx );
             }
           }
           break;
         }
        }
       // This runs on every call, whether or not the unit changed, and clears Dirty before
       // observers are informed.
       me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
       me.AttributeInformObservers( attr, idx );
		}
		/// <summary>
		/// Resolves and stores the current transducer unit code for block 4. The steps are the same
		/// as in the block 3 condition method, but the unit index comes from the transducer scale
		/// units parameter and the list id from a different table key.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
     // Reset so that an index not found in the list yields unit 0.
     newUnit = 0;
     // The raw index comes from the transducer scale units index parameter of the same set and
     // must hold a CAttrValueEnum2.
     uint unitIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX,idx)).value;
     // The list attribute id comes from the table with a first number different from the block 3
     // output relation and the same second number.
     eAttributeIdx tloAttr = CAttributeIdTable.GetTLOAttributeId(1761, 8);
      // The list attribute is brought up to date before it is read, if it has a compute delegate.
      if (Attribute_const[(int) tloAttr].StartCompute != null) Attribute_const[(int) tloAttr].StartCompute.Invoke(me,tloAttr,idx);
     CAttrValueEnumList tloAttrVal = (CAttrValueEnumList)me.AttributeGetValue(tloAttr,idx);
     // -1 means the index is not in the list. In that case newUnit stays 0 and 0 is stored below.
     int testNumber = tloAttrVal.GetItem_ItemNo(unitIndex);
     if (testNumber != -1)
      {
       // The item label holds the id of the attribute that carries the unit code for this choice.
       eAttributeIdx convAttrIdx = (eAttributeIdx) tloAttrVal.GetItem_Label((ushort)testNumber);
       CAttrValueStringId convAttrVal = (CAttrValueStringId)me.AttributeGetValue(convAttrIdx,idx);
       newUnit = convAttrVal.value;
      }
     // The previous code is captured before the in-place overwrite on the next line. The order is
     // required for the change check in the caller.
     oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value;
     ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = newUnit; //sets local variable of CIL Unit
    // False from the caller in this file, so no notification is sent here.
    if(informObserver)
     {
      me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
      me.AttributeInformObservers( attr, idx );
     }
    }
		/// <summary>
		/// Compute handler for the block 4 output unit relation. It mirrors the block 3 output
		/// handler with the same 13 dependents, which here are taken from analog input block 4.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
     ushort oldUnit = 0;
     ushort newUnit = 0;
            // Its paired condition method supplies the old and new codes. informObserver is false,
            // so the notification comes once at the end of this method.
            StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond( me, attr, idx, false, ref newUnit, ref oldUnit );
      // Rescaling or destroying happens only for a real change away from a nonzero previous code.
      if (oldUnit != newUnit && oldUnit != 0)
       {
        switch (idx)
         {
          case eOnOfflineIdx.offline:
           {
            // Offline values are converted only while no up/download is active.
            if(!me.m_DeviceInteraction.UpDownloadActive)
             {  //In this case they are not taken from the device
              double readoutVarValue = 0;
              double newVarValue = 0;
     // Each group reads one block 4 value through its attribute, converts it with (newUnit, value,
     // oldUnit) and writes it to the matching parameter for the same set.
     IParamValue attr_p833_attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p833_attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE,idx,newVarValue);
     IParamValue attr_p1119_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p1119_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100,idx,newVarValue);
     IParamValue attr_p1120_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p1120_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0,idx,newVarValue);
     IParamValue attr_p809_attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p809_attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT,idx,newVarValue);
     IParamValue attr_p805_attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p805_attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE,idx,newVarValue);
     IParamValue attr_p811_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p811_attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM,idx,newVarValue);
     IParamValue attr_p812_attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p812_attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM,idx,newVarValue);
     IParamValue attr_p813_attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p813_attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM,idx,newVarValue);
     IParamValue attr_p814_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p814_attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM,idx,newVarValue);
     IParamValue attr_p815_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p815_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE,idx,newVarValue);
     IParamValue attr_p816_attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p816_attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE,idx,newVarValue);
     IParamValue attr_p817_attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p817_attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE,idx,newVarValue);
     IParamValue attr_p818_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr = (IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,idx);
     readoutVarValue = Convert.ToDouble(attr_p818_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr.GetValueAnyType());
              newVarValue = CUnitConversion.UnitConversion(newUnit,readoutVarValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE,idx,newVarValue);
             }
           }
          break;
          default:
           {
            // For sets other than offline, the 13 dependents are destroyed unless the refresh mode
            // is REFRESH_NO_NEW_TBL. The list must match the offline groups above.
            if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
             {
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE, idx );
              me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE, idx );
             }
           }
           break;
         }
        }
       // This runs on every call, changed or not: Dirty is cleared on the unit attribute and its
       // observers are informed once.
       me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
       me.AttributeInformObservers( attr, idx );
		}
	}
}
