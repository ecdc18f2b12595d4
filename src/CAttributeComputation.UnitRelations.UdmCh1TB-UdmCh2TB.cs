/*
 * Keeps each unit-relation attribute in step with the unit chosen for a device parameter, and
 * keeps the related parameter's value consistent when that unit changes. The methods come in
 * pairs. The method ending in _cond reads the selected enumeration value and resolves it through a
 * unit list attribute to a unit code. It stores that code in the attribute and hands back both the
 * previous and the new code. The outer method then converts the stored parameter value offline, or
 * calls Destroy on it online, when the code really changed, and finally clears Dirty and informs
 * observers. The pairs differ only in the parameter, list and value indexes they use.
 */
using System;

using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using T=DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {

    /// <summary>
    /// Recomputes one unit attribute for the given online or offline slot. Both ref locals start at
    /// 0 and are filled in by the _cond helper.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT18_SENSSONICPARADEVSENSSPACING1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      // Passing false stops the helper from clearing Dirty and notifying. Observers therefore hear
      // about the attribute only once, after any dependent value has been adjusted below.
      StartCompute_attrIdx_UdmCh1TB_0_UNIT18_SENSSONICPARADEVSENSSPACING1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // A stored code of 0 counts as no previous unit. For example, on a first computation with
      // old 0 and new X, no value is touched and X is simply recorded. X to Y passes this test,
      // and so does X to 0 when the selection was not found in the list.
      if (oldUnit != newUnit && oldUnit != 0)
      {
        // Offline, the number is converted and written back; online, the parameter is handled by
        // Destroy instead.
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          // While UpDownloadActive is true, the stored number is left unconverted, although the
          // new code has already been written to attr.
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1__ParamValueAttr, idx)).GetValueAnyType());
            // Arguments run new unit, value, old unit: a number held in oldUnit comes back
            // expressed in newUnit, so it matches the unit now recorded.
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            // Writes the converted number back to the parameter this unit belongs to, in the
            // offline slot that idx holds inside this branch.
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Reached only online and only when RefreshMode is not 1; with RefreshMode 1 nothing is
          // done to the parameter.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1, idx);
        }
      }
      // Runs on every path, changed or unchanged, so attr never stays Dirty after a computation
      // and observers always see the current code.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Resolves the selected unit to a code, writes it into attr and returns the previous and new
    /// codes through the ref parameters. informObserver chooses whether this method itself clears
    /// Dirty and notifies.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT18_SENSSONICPARADEVSENSSPACING1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      // Reset first so that a selection missing from the list yields 0 rather than whatever the
      // caller passed in.
      newUnit = 0;
      // The raw enumeration value selected on the unit parameter, read for the same online or
      // offline slot as attr.
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT, idx)).value;
      // Looks up the index of the attribute holding the list of allowed units; the two numbers are
      // table keys passed as they stand.
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(839, 8);
      // Running the list's own StartCompute first, when one is registered, means the search below
      // works on a freshly computed list.
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      // Maps the enumeration value to its position in the list; -1 means the value is not listed.
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      // When not found, newUnit stays 0, and 0 is what gets stored in attr.
      if (itemNo != -1)
      {
        // A list item's label is itself an attribute index. The ushort cast is reached only for a
        // position other than -1.
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        // The string-id value of that label attribute serves as the unit code.
        newUnit = unitText.value;
      }
      // The previous code must be read before the next line overwrites it; in the reverse order
      // old and new would always match and no conversion would ever run.
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      // The outer method passes false and does this work itself after converting; a caller passing
      // true gets the Dirty clear and notification here.
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Same sequence as the first compute method, applied to PARAM80, whose unit comes from
    /// PARAM81. Only the indexes differ, so a logic change in one pair usually belongs in every
    /// pair.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT19_SENSSONICPARADEVARCLENGTH1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      // false again defers the Dirty clear and notification to the end of this method.
      StartCompute_attrIdx_UdmCh1TB_0_UNIT19_SENSSONICPARADEVARCLENGTH1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // Previous code 0 means there is nothing to convert. A previous X with a new Y, where X
      // differs from Y, leads into the offline or online branch.
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            // Reads the offline copy of PARAM80, since idx is offline inside this branch.
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1__ParamValueAttr, idx)).GetValueAnyType());
            // Converts from oldUnit into newUnit; swapping the two codes would move the value the
            // wrong way.
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Online and RefreshMode not 1; the value is not converted here.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1, idx);
        }
      }
      // Reached whether or not a conversion or Destroy happened.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Helper for PARAM81, searching the list found under keys 841 and 8, with the same contract as
    /// the first _cond method.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT19_SENSSONICPARADEVARCLENGTH1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(841, 8);
      // Keeps the list current before it is searched; this step is skipped if no StartCompute is
      // registered.
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      // Returns a position, not a label; the label is fetched separately below.
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      if (itemNo != -1)
      {
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        newUnit = unitText.value;
      }
      // Captured before the write that follows, which stores newUnit even when it is 0.
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      // The outer method's false skips this block.
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// PARAM82 follows the same rules, with PARAM83 as its unit selection.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      StartCompute_attrIdx_UdmCh1TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // Both conditions must hold: the code really changed and a previous unit was known.
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          // During upload or download neither the conversion nor SetValue runs.
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1__ParamValueAttr, idx)).GetValueAnyType());
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            // Same argument order as elsewhere: new unit, value, old unit.
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Only reached for the online slot.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1, idx);
        }
      }
      // Clears Dirty on every path before the observers are told.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// Resolves PARAM83 through the list under keys 843 and 8.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT20_SENSSONICPARADEVPATHLENGTH1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh1TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(843, 8);
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      // A selection absent from the list leaves newUnit at 0.
      if (itemNo != -1)
      {
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        newUnit = unitText.value;
      }
      // Old code read before the overwrite on the next line.
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// First pair for UdmCh2TB: PARAM28 holds the value and PARAM29 selects its unit.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT1_PROCPARALOWFLOWCUTONVAL2_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      // The helper only records the code; any conversion happens below.
      StartCompute_attrIdx_UdmCh2TB_0_UNIT1_PROCPARALOWFLOWCUTONVAL2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            // Offline copy of PARAM28, converted only if no upload or download is active.
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2__ParamValueAttr, idx)).GetValueAnyType());
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Online with RefreshMode not 1.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2, idx);
        }
      }
      // Always executed, so the attribute ends clean whatever the branch.
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// PARAM29 is resolved through the list under keys 902 and 8.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT1_PROCPARALOWFLOWCUTONVAL2_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(902, 8);
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      if (itemNo != -1)
      {
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        // The unit code comes from the label attribute's string-id value.
        newUnit = unitText.value;
      }
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// PARAM36 value with PARAM37 as its unit selection.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT2_PROCPARAREFTHICKNESS2_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      StartCompute_attrIdx_UdmCh2TB_0_UNIT2_PROCPARAREFTHICKNESS2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      // An unchanged code, or a previous code of 0, skips straight to the notification.
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2__ParamValueAttr, idx)).GetValueAnyType());
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            // Stores the number now expressed in newUnit.
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Online with RefreshMode not 1.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2, idx);
        }
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// PARAM37 is resolved through the list under keys 910 and 8.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT2_PROCPARAREFTHICKNESS2_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(910, 8);
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      if (itemNo != -1)
      {
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        newUnit = unitText.value;
      }
      // Old code read before the overwrite on the next line.
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// PARAM38 value with PARAM39 as its unit selection.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY2_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      StartCompute_attrIdx_UdmCh2TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
            // The value read just above, held in oldUnit, is returned in newUnit.
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Online with RefreshMode not 1.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2, idx);
        }
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// PARAM39 is resolved through the list under keys 912 and 8.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT3_PROCPARAPIPESOUNDVELOCITY2_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM39_PROCPARAPIPESOUNDVELOCITY_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(912, 8);
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      if (itemNo != -1)
      {
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        newUnit = unitText.value;
      }
      // Old code read before the overwrite on the next line.
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// PARAM40 value with PARAM41 as its unit selection.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE2_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      StartCompute_attrIdx_UdmCh2TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2__ParamValueAttr, idx)).GetValueAnyType());
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            // Written only offline and outside upload or download.
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Online with RefreshMode not 1.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2, idx);
        }
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// PARAM41 is resolved through the list under keys 914 and 8.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT4_PROCPARAPIPECIRCUMFERENCE2_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM41_PROCPARAPIPECIRCUMFERENCE_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(914, 8);
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      if (itemNo != -1)
      {
        // Label-to-attribute cast, reached only for a found item.
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        newUnit = unitText.value;
      }
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      if (informObserver)
      {
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }

    /// <summary>
    /// Last pair: PARAM42 value with PARAM43 as its unit selection.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT5_PROCPARAPIPEDIAMETER2_UNITREL_cil_unit_relation_attr(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      ushort newUnit = 0;
      ushort oldUnit = 0;
      StartCompute_attrIdx_UdmCh2TB_0_UNIT5_PROCPARAPIPEDIAMETER2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
      if (oldUnit != newUnit && oldUnit != 0)
      {
        if (idx == global::Types.eOnOfflineIdx.offline)
        {
          if (!me.m_DeviceInteraction.UpDownloadActive)
          {
            double storedValue = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(T.IParamValue)me.AttributeGetValue(T.eAttributeIdx.attrIdx_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2__ParamValueAttr, idx)).GetValueAnyType());
            // Converts from oldUnit into newUnit, as in every pair.
            double convertedValue = T.CUnitConversion.UnitConversion(newUnit, storedValue, oldUnit);
            me.m_DeviceInteraction.SetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2, idx, convertedValue, null);
          }
        }
        else if (me.m_DeviceInteraction.RefreshMode != 1)
        {
          // Online with RefreshMode not 1.
          me.m_DeviceInteraction.Destroy(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2, idx);
        }
      }
      me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
      // The notification runs last, after any conversion or Destroy.
      me.AttributeInformObservers(attr, idx);
    }

    /// <summary>
    /// PARAM43 is resolved through the list under keys 916 and 8.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh2TB_0_UNIT5_PROCPARAPIPEDIAMETER2_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, T.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
    {
      newUnit = 0;
      uint unitSelection = ((T.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(T.eParamIdx.idxParam_UdmCh2TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT, idx)).value;
      T.eAttributeIdx unitListAttr = CAttributeIdTable.GetTLOAttributeId(916, 8);
      if (Attribute_const[(int)unitListAttr].StartCompute != null)
        Attribute_const[(int)unitListAttr].StartCompute(me, unitListAttr, idx);
      T.CAttrValueEnumList unitList = (T.CAttrValueEnumList)me.AttributeGetValue(unitListAttr, idx);
      int itemNo = unitList.GetItem_ItemNo(unitSelection);
      if (itemNo != -1)
      {
        T.eAttributeIdx unitTextAttr = (T.eAttributeIdx)unitList.GetItem_Label((ushort)itemNo);
        T.CAttrValueStringId unitText = (T.CAttrValueStringId)me.AttributeGetValue(unitTextAttr, idx);
        newUnit = unitText.value;
      }
      // Old code read before the overwrite on the next line.
      oldUnit = ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
      ((T.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
      if (informObserver)
      {
        // Skipped when the outer method passes false.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
      }
    }
  }
}
