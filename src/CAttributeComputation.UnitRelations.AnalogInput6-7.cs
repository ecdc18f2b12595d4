/*
 * Recomputes three unit attributes of analog input blocks 6 and 7 and carries a unit change over
 * to the parameters that depend on each unit. Each StartCompute method first calls its _cond
 * helper, which reads a units-index parameter from the device and looks the index up in an
 * enumeration-list attribute. The helper stores the matching label's string id in the unit
 * attribute and passes both the previous and the new unit back through ref arguments. The caller
 * acts only when the unit changed from a non-zero value: offline it converts each dependent value
 * in place, and online it calls Destroy on each one. Every StartCompute call ends by clearing the
 * attribute's dirty flag and informing its observers.
 */
using System;
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;


namespace DeviceDriver.AttributeComputation 
{

//----------------------------------------------------------------------------------
//----------------------------------------------------------------------------------
//----------------------------------------------------------------------------------
//  Class CAttributeComputation
//----------------------------------------------------------------------------------
//----------------------------------------------------------------------------------
//  Note : Start of generated code : C# Specific Part   (Synthesis)
//         Do not remove the comment,it will allow you to re-generate this part
//----------------------------------------------------------------------------------
//----------------------------------------------------------------------------------
// Class definition
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {         
    //------------------------------------------------
    // Fields Associated to interaction with device
    //------------------------------------------------
    
    //-------------------------------------------------------------------------
    // Method to Update Attribute value associated to its Observers
    //-------------------------------------------------------------------------
    private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, 
                                                                                                              eAttributeIdx attr,
                                                                                                              eOnOfflineIdx idx)
    {
      // Both units start at 0, the same value the _cond helper leaves in newUnit when the device
      // index is not found in the enumeration list. The helper overwrites both through ref before
      // they are compared below, so these initial values only matter to the reader.
      ushort newUnit = 0;
      // oldUnit receives whatever the unit attribute held before the helper overwrote it, so it
      // reflects the last computed unit, not anything read from the device.
      ushort oldUnit = 0;
      
      //----------------------------------------------------
      // If condition on New Value of CIL is False
      //----------------------------------------------------
      StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me,
                                                                                                   attr,
                                                                                                   idx,
                                                                                                   false,
                                                                                                   ref newUnit,
                                                                                                   ref oldUnit);
                                                                                                  
      //------------------------
      // Adapt Other Values ...
      //------------------------
      if (!(oldUnit == newUnit))
      {
        // With an old unit of 0 neither conversion nor Destroy is done. For example, a change from
        // 0 to 5 only leaves 5 stored in the attribute by the helper, and the dependent values
        // keep their numbers untouched.
        if ((oldUnit != 0))
        {
          // The offline copy of each dependent value is converted in place. Any other index,
          // handled in the else branch, is not converted; its values are passed to Destroy
          // instead.
          if (idx == eOnOfflineIdx.offline)
          {
            // While UpDownloadActive is set the offline values are left unconverted, even though
            // the unit attribute has already been changed by the helper at this point.
            if (!(me.m_DeviceInteraction.UpDownloadActive))
            {
              // localValue and convertedValue are reused for each of the thirteen parameters
              // below. Each block reads its own value, converts it and writes it back before the
              // next block starts.
              double localValue ;
              double convertedValue ;

              //-------------------------------------------
              // For PARAM PARAM8_OUT2_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM8_OUT2_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // The converted number is written through SetValue to the same parameter under the
              // same idx, with null as the last argument.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM11_OUT_SCALE1_EU_100 in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // The scale end points are converted one by one with the same call as the output
              // value. Each end point is read and written on its own, not as a pair.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM11_OUT_SCALE2_EU_0 in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM17_LOW_CUT in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM17_LOW_CUT__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // The entries do not depend on each other. An exception in any cast or conversion
              // here stops the remaining entries and also skips the dirty-flag clearing at the end
              // of the method.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM7_PV2_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM7_PV2_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM26_HI_HI_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM26_HI_HI_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // The alarm limits use the same old and new unit pair as the output value above. The
              // helper reads that pair once for the whole method.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM28_HI_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM28_HI_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM30_LO_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM30_LO_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM32_LO_LO_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM32_LO_LO_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM33_HI_HI_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // The alarm values follow the limits in the same read, convert and write pattern,
              // each under its own value attribute and parameter index.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM34_HI_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM34_HI_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM35_LO_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM35_LO_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM36_LO_LO_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // This is the last of the thirteen offline writes. A parameter added to this unit
              // relation needs both a block here and a matching Destroy call in the online branch.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE,idx,convertedValue,null);
            }
          }
          else
          {
            // Nothing is converted outside the offline index. When RefreshMode is 1 even the
            // Destroy calls are skipped, and the dependent values are left as they are.
            if ((me.m_DeviceInteraction.RefreshMode != 1))
            {
              // Destroy is called for the same thirteen parameters as the offline branch, in the
              // same order, each with the idx passed in, which is not offline here.
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM8_OUT2_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE1_EU_100,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE2_EU_0,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM17_LOW_CUT,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM7_PV2_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM26_HI_HI_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM28_HI_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM30_LO_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM32_LO_LO_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM33_HI_HI_ALM5_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM34_HI_ALM5_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM35_LO_ALM5_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM36_LO_LO_ALM5_VALUE,idx);
            }
          }
        }
      }
      
      // Remove Computation Flags and Inform Observers
      me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
      // The dirty flag is cleared and observers are informed on every path, including when the
      // unit did not change. Because the helper was called with informObserver false, observers
      // hear of the new unit only here, after the dependent values have been handled.
      me.AttributeInformObservers(attr,idx);
    }      
                                                                                                  
    /// <summary>
    /// Resolves the current unit from the device's units-index parameter and stores it in attr,
    /// returning the value attr held before and the value it holds now. The index comes from
    /// DevParameterGetValue. The enumeration-list attribute from
    /// CAttributeIdTable.GetTLOAttributeId is computed first when it has a StartCompute entry, then
    /// searched for an item with that index. The matching item's label is itself an attribute
    /// index, and that attribute's CAttrValueStringId value becomes newUnit. With informObserver
    /// false, clearing the dirty flag and informing observers is left to the caller.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_6_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me,
                                                                                                                    eAttributeIdx attr,
                                                                                                                    eOnOfflineIdx idx,
                                                                                                                    bool informObserver, 
                                                                                                                    ref ushort newUnit, 
                                                                                                                    ref ushort oldUnit)
    {
      // newUnit is reset here so that a failed lookup reports 0, whatever value the caller passed
      // in.
      newUnit = 0; 
      // oldIndex is the index currently read from the device parameter, not an index from before
      // the change; the previous unit is taken from attr further down.
      uint oldIndex;
      
      // The cast expects a CAttrValueEnum2. A value of another type throws InvalidCastException,
      // and a null value throws when .value is read.
      oldIndex = ((CAttrValueEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))) .value;
      eAttributeIdx attribute;
      // The attribute holding the enumeration list is found by number through CAttributeIdTable
      // rather than being named directly in eAttributeIdx.
      attribute = CAttributeIdTable.GetTLOAttributeId(1953,8);
      // Running the list attribute's own StartCompute first means the lookup below sees a list
      // computed for this idx. An entry without a StartCompute is read as it stands.
      if (Attribute_const[(int)attribute].StartCompute != null)
        Attribute_const[(int)attribute].StartCompute(me,attribute,idx);
      // The list value is cast to CAttrValueEnumList; an attribute holding another value type
      // throws here.
      CAttrValueEnumList propval = (CAttrValueEnumList) (me.AttributeGetValue(attribute, idx));
      // GetItem_ItemNo maps the device index to a position in the list and returns -1 when no item
      // carries that index.
      int itemNo = propval.GetItem_ItemNo(oldIndex);
      // When the index is not listed, newUnit stays 0 and attr is still overwritten with 0 below.
      // For example, if attr held 7, the caller sees 7 and 0: they differ and 7 is non-zero, so
      // the dependent values are passed to UnitConversion with a new unit of 0.
      if (itemNo != -1)
      {
        eAttributeIdx attribute_Label;
        // The item's label is held as a number and cast straight to eAttributeIdx, so it must be a
        // valid attribute index. The position is narrowed to ushort for GetItem_Label.
        attribute_Label = (eAttributeIdx) (propval.GetItem_Label((ushort) itemNo));
        CAttrValueStringId propval_Label = (CAttrValueStringId) (me.AttributeGetValue(attribute_Label, idx));
        // The label attribute's string id is what this code uses as the unit code, and it is the
        // same number the caller later passes to UnitConversion.
        newUnit = propval_Label.value;
      }
      // The previous unit is read before it is overwritten on the next line. Swapping these two
      // steps would make oldUnit equal newUnit, and the caller would never convert or destroy
      // anything.
      oldUnit = ((CAttrValueStringId) (me.AttributeGetValue(attr, idx))) .value;
      ((CAttrValueStringId) (me.AttributeGetValue(attr, idx))) .value = newUnit;
      // Both calls in this file pass false, so from them this branch is not taken and the caller
      // does the notification itself.
      if (informObserver)
      {
        // Clearing the dirty flag before informing matches the order the callers use, so observers
        // reading attr during notification do not find it still marked dirty.
        me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr,idx);
      }
    }

    //-------------------------------------------------------------------------
    // Method to Update Attribute value associated to its Observers
    //-------------------------------------------------------------------------
    private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, 
                                                                                                              eAttributeIdx attr,
                                                                                                              eOnOfflineIdx idx)
    {
      // Same flow as the block 6 UNIT2 relation, but here the unit follows the XD scale units
      // index of block 7, and only four dependent values follow it.
      ushort newUnit = 0;
      ushort oldUnit = 0;
      
      //----------------------------------------------------
      // If condition on New Value of CIL is False
      //----------------------------------------------------
      StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me,
                                                                                                   attr,
                                                                                                   idx,
                                                                                                   false,
                                                                                                   ref newUnit,
                                                                                                   ref oldUnit);
                                                                                                  
      //------------------------
      // Adapt Other Values ...
      //------------------------
      if (!(oldUnit == newUnit))
      {
        // For example, if the helper resolves unit 3 while the attribute held 5, the two differ
        // and 5 is non-zero. The four values below are then converted offline or destroyed online;
        // a change from 0 to 3 does neither.
        if ((oldUnit != 0))
        {
          // Only the offline index is converted. Every other index reaches the Destroy branch,
          // subject to RefreshMode.
          if (idx == eOnOfflineIdx.offline)
          {
            // During an active upload or download the four offline values keep their numbers, even
            // though the unit attribute already holds the new unit.
            if (!(me.m_DeviceInteraction.UpDownloadActive))
            {
              // The two locals are shared by the four entries below, each overwritten before use,
              // so no value carries over between parameters.
              double localValue ;
              double convertedValue ;

              //-------------------------------------------
              // For PARAM PARAM9_SIMULATE4_TRANSDUCER_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // The transducer simulate value is converted with the same unit pair as the XD
              // scale. It is read from its value attribute and written back under the matching
              // parameter index.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM9_SIMULATE2_SIMULATE_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM10_XD_SCALE1_EU_100 in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // Both XD scale end points are converted individually. A range such as 0 to 100 in
              // the old unit is rewritten one end at a time, with nothing linking the two writes.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM10_XD_SCALE2_EU_0 in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // This is the last of the four offline writes for this relation. A dependent value
              // added here also needs a Destroy call in the online branch below.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0,idx,convertedValue,null);
            }
          }
          else
          {
            // RefreshMode 1 suppresses the Destroy calls, leaving the four values unchanged for
            // this idx.
            if ((me.m_DeviceInteraction.RefreshMode != 1))
            {
              // Only the four parameters converted in the offline branch are destroyed here. The
              // output-side values of block 7 are handled by the UNIT2 relation further down.
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE4_TRANSDUCER_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM9_SIMULATE2_SIMULATE_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE1_EU_100,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE2_EU_0,idx);
            }
          }
        }
      }
      
      // Remove Computation Flags and Inform Observers
      me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
      // Observers learn of the changed XD unit only after the four dependent values have been
      // converted or destroyed, because the helper was called with informObserver false.
      me.AttributeInformObservers(attr,idx);
    }      
                                                                                                  
    /// <summary>
    /// Works like the block 6 helper, but reads the XD scale units index of block 7 and a different
    /// enumeration-list attribute. It writes the resolved unit into attr and returns the previous
    /// and new unit through the ref arguments.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_7_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me,
                                                                                                                    eAttributeIdx attr,
                                                                                                                    eOnOfflineIdx idx,
                                                                                                                    bool informObserver, 
                                                                                                                    ref ushort newUnit, 
                                                                                                                    ref ushort oldUnit)
    {
      // Reset to 0 so that an index missing from the list is reported as unit 0.
      newUnit = 0; 
      uint oldIndex;
      
      // The current device index is read and cast to CAttrValueEnum2; a value of another type
      // throws InvalidCastException.
      oldIndex = ((CAttrValueEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX, idx))) .value;
      eAttributeIdx attribute;
      // The enumeration list for the XD units is looked up by number through CAttributeIdTable, as
      // for block 6 but with a different first argument.
      attribute = CAttributeIdTable.GetTLOAttributeId(2043,8);
      // The list attribute's StartCompute runs first when one is registered, so the search below
      // uses a list computed for this idx.
      if (Attribute_const[(int)attribute].StartCompute != null)
        Attribute_const[(int)attribute].StartCompute(me,attribute,idx);
      CAttrValueEnumList propval = (CAttrValueEnumList) (me.AttributeGetValue(attribute, idx));
      // -1 means the device index matches no item in the list.
      int itemNo = propval.GetItem_ItemNo(oldIndex);
      // Without a match newUnit stays 0, and attr is set to 0 below. If attr held a non-zero unit
      // before, the caller then converts the four values with a new unit of 0.
      if (itemNo != -1)
      {
        eAttributeIdx attribute_Label;
        attribute_Label = (eAttributeIdx) (propval.GetItem_Label((ushort) itemNo));
        CAttrValueStringId propval_Label = (CAttrValueStringId) (me.AttributeGetValue(attribute_Label, idx));
        newUnit = propval_Label.value;
      }
      // The previous unit must be read before the overwrite on the next line; otherwise oldUnit
      // would equal newUnit and the caller would skip all conversions.
      oldUnit = ((CAttrValueStringId) (me.AttributeGetValue(attr, idx))) .value;
      ((CAttrValueStringId) (me.AttributeGetValue(attr, idx))) .value = newUnit;
      // The caller above passes false, so clearing the flag and informing observers happen there,
      // after the dependent values are handled.
      if (informObserver)
      {
        me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr,idx);
      }
    }

    //-------------------------------------------------------------------------
    // Method to Update Attribute value associated to its Observers
    //-------------------------------------------------------------------------
    private static void StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, 
                                                                                                              eAttributeIdx attr,
                                                                                                              eOnOfflineIdx idx)
    {
      // Follows the same flow for the block 7 output unit, using its own _cond helper called with
      // informObserver false. Thirteen output-side parameters depend on this unit.
      ushort newUnit = 0;
      ushort oldUnit = 0;
      
      //----------------------------------------------------
      // If condition on New Value of CIL is False
      //----------------------------------------------------
      StartCompute_attrIdx___analog_input_block_7_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me,
                                                                                                   attr,
                                                                                                   idx,
                                                                                                   false,
                                                                                                   ref newUnit,
                                                                                                   ref oldUnit);
                                                                                                  
      //------------------------
      // Adapt Other Values ...
      //------------------------
      if (!(oldUnit == newUnit))
      {
        // A zero previous unit skips both conversion and Destroy. A change from 0 to any unit only
        // leaves the new unit stored in attr.
        if ((oldUnit != 0))
        {
          // The offline values are converted in place; every other index goes to the Destroy
          // branch.
          if (idx == eOnOfflineIdx.offline)
          {
            // Offline values are not rewritten while an upload or download is active, even though
            // the unit attribute has already changed.
            if (!(me.m_DeviceInteraction.UpDownloadActive))
            {
              double localValue ;
              double convertedValue ;

              //-------------------------------------------
              // For PARAM PARAM8_OUT2_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM8_OUT2_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              // Each value is read from its value attribute, turned into a double, passed to
              // UnitConversion with the new unit first and the old unit last, and written back.
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // SetValue writes the converted output value to the same parameter under the same
              // idx, with null as the last argument.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM11_OUT_SCALE1_EU_100 in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // The scale end points are rewritten one at a time, each from its own freshly read
              // value.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM11_OUT_SCALE2_EU_0 in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM17_LOW_CUT in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM17_LOW_CUT__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // The low cut value is converted with the same unit pair as the output value. An
              // exception in any entry skips the remaining entries and the flag clearing at the
              // end.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM7_PV2_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM7_PV2_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM26_HI_HI_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM26_HI_HI_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // The four alarm limits follow in the same pattern, each converted with the same
              // unit pair as the rest.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM28_HI_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM28_HI_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM30_LO_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM30_LO_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM32_LO_LO_LIM in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM32_LO_LO_LIM__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM33_HI_HI_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // The four alarm values follow the limits, converted with the same unit pair.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM34_HI_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM34_HI_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM35_LO_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM35_LO_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE,idx,convertedValue,null);

              //-------------------------------------------
              // For PARAM PARAM36_LO_LO_ALM5_VALUE in Generator
              //-------------------------------------------  
          
              localValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase) ((DeviceDriver.Types.IParamValue) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, 
                idx)) )  .GetValueAnyType  () );
              convertedValue = CUnitConversion.UnitConversion(newUnit,localValue,oldUnit);
              // This is the last of the thirteen offline writes for block 7. The list matches the
              // Destroy calls below entry for entry.
              me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE,idx,convertedValue,null);
            }
          }
          else
          {
            // No conversion is done for a non-offline idx. When RefreshMode is 1 the Destroy calls
            // are skipped as well.
            if ((me.m_DeviceInteraction.RefreshMode != 1))
            {
              // Destroy is called for the same thirteen parameters as the offline branch, in the
              // same order.
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM8_OUT2_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE1_EU_100,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM11_OUT_SCALE2_EU_0,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM17_LOW_CUT,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM7_PV2_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM26_HI_HI_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM28_HI_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM30_LO_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM32_LO_LO_LIM,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM33_HI_HI_ALM5_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM34_HI_ALM5_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM35_LO_ALM5_VALUE,idx);
              me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_7_PARAM36_LO_LO_ALM5_VALUE,idx);
            }
          }
        }
      }
      
      // Remove Computation Flags and Inform Observers
      me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
      // The dirty flag is cleared and observers are informed on every path, whether or not the
      // unit changed, and only after the dependent values are handled.
      me.AttributeInformObservers(attr,idx);
    }      
                                                                                                  
  }
//----------------------------------------------------------------------------------
//----------------------------------------------------------------------------------
//  Note : End of generated code : C# Specific Part   (Synthesis)  
//         Do not remove the comment,it will allow you to re-generate this part 
//----------------------------------------------------------------------------------
//----------------------------------------------------------------------------------

}
