/*
 * Keeps the unit attributes of several analog input blocks in step with the units index parameters
 * held by the device interaction. Each _cond helper reads a units index enum, looks it up in an
 * enum list attribute to get a unit string id, stores that id in the unit attribute and returns
 * the previous and new ids through ref arguments. Each outer StartCompute method calls its helper
 * without notification. If the unit changed from a non-zero id, it converts the dependent values
 * when online or destroys those parameters otherwise. It then clears the Dirty flag and informs
 * observers, so the helper must run first because it supplies both units.
 */
using Types;

namespace DeviceDriver.AttributeComputation {
    using DeviceDriver.AttributeComputation;
using System;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;
    using DeviceDriver.AttributeIdTable;
    
    
    /// <summary>
    ///Contains a full implementation of the interface IAttributeComputationDirect_ForDDMethods. 
    ///</summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        
        
/// <summary>
/// Resolves the output-scale unit into attr and reports the previous and new unit string ids.
/// newUnit is reset to 0 on entry and oldUnit is overwritten below, so both ref arguments are pure
/// outputs and whatever the caller passed in is discarded.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit) {
 newUnit = 0;
// The parameter holds an enum whose numeric value is widened to UInt32, the key type the enum list
// lookup below takes.
UInt32 unit = (UInt32)((CAttrValueEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
// Finds the enum list attribute that maps unit codes to label entries; the table arguments are
// passed through unchanged.
eAttributeIdx newUnit_idx = (eAttributeIdx) CAttributeIdTable.GetTLOAttributeId((int)1765, (byte)8);
// If the enum list has its own StartCompute delegate, it runs first so the lookup reads a freshly
// computed list; an attribute without a delegate is read as it is stored.
if (Attribute_const[(int)newUnit_idx].StartCompute != null)
                Attribute_const[(int)newUnit_idx].StartCompute(me, newUnit_idx, idx);
CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue(newUnit_idx, idx);
// GetItem_ItemNo returns -1 when the code is not in the list, and newUnit then keeps the 0 set at
// the top.
int item_no = enumList.GetItem_ItemNo(unit);
if (item_no != -1) {
// The item's label is an attribute index, and that attribute's string id becomes the new unit.
eAttributeIdx loiAttrId = (eAttributeIdx) enumList.GetItem_Label((UInt16) item_no);
CAttrValueStringId newUnitValue = (CAttrValueStringId) me.AttributeGetValue(loiAttrId, idx);
newUnit = newUnitValue.value;
}
// The old value must be read before the write on the next line; in the other order oldUnit would
// always equal newUnit and no caller would ever see a change.
oldUnit = ((CAttrValueStringId) me.AttributeGetValue((eAttributeIdx) (attr), idx)).value;
((CAttrValueStringId) (me.AttributeGetValue((eAttributeIdx) (attr), idx))).value = newUnit;
// Callers that convert dependent values pass false and notify on their own afterwards, so
// observers hear once, after the follow-up work.
if (informObserver) {
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}
}

/// <summary>
/// Recomputes the transducer-side unit of this block and carries the two simulate values and the
/// two transducer scale bounds along with it. For example, if the old id is 12 and the new one is
/// 15, the block is online and no upload or download is running, then each of the four values is
/// read, passed to CUnitConversion.UnitConversion with 15, the value and 12, and written back.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
UInt16 oldUnit = 0;
UInt16 newUnit = 0;
// With informObserver false the helper only swaps the stored unit; notification happens once at
// the end of this method.
CAttributeComputation.StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
// Equal ids mean there is nothing to convert or destroy.
if (newUnit != oldUnit) {
// An old id of 0 skips both branches, so a first resolution from 0 to, say, 15 only stores the
// unit.
if (oldUnit != 0) {
// Only the online index converts values; every other index goes to the else branch.
if (idx == eOnOfflineIdx.online) {
// While UpDownloadActive is true no value is rewritten, yet the attribute already holds the new
// unit and observers are still informed below.
if (me.m_DeviceInteraction.UpDownloadActive == false) {
// Each value comes from its cached __ParamValueAttr attribute and its converted result is written
// to the matching eParamIdx parameter through SetValue.
Double value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
Double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
}
}
else {
// Instead of converting, the same four parameters are destroyed here, except when RefreshMode
// equals 1, in which case they are left untouched.
if (me.m_DeviceInteraction.RefreshMode != 1) {
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE1_EU_100, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE2_EU_0, idx);
}
}
}
}
// Reached on every path, including an unchanged unit, so each call clears Dirty and informs
// observers exactly once.
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}

/// <summary>
/// Same resolution as the other helpers, keyed on the transducer units index parameter and its own
/// enum list; the new id is written into attr, and the old and new ids are returned.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_5_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit) {
 newUnit = 0;
UInt32 unit = (UInt32)((CAttrValueEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX, idx))).value;
eAttributeIdx newUnit_idx = (eAttributeIdx) CAttributeIdTable.GetTLOAttributeId((int)1855, (byte)8);
// Runs the enum list's computation before it is read, for the same reason as in the other helpers.
if (Attribute_const[(int)newUnit_idx].StartCompute != null)
                Attribute_const[(int)newUnit_idx].StartCompute(me, newUnit_idx, idx);
CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue(newUnit_idx, idx);
int item_no = enumList.GetItem_ItemNo(unit);
if (item_no != -1) {
eAttributeIdx loiAttrId = (eAttributeIdx) enumList.GetItem_Label((UInt16) item_no);
CAttrValueStringId newUnitValue = (CAttrValueStringId) me.AttributeGetValue(loiAttrId, idx);
newUnit = newUnitValue.value;
}
// Read before overwrite, as the comparison in the caller depends on it.
oldUnit = ((CAttrValueStringId) me.AttributeGetValue((eAttributeIdx) (attr), idx)).value;
((CAttrValueStringId) (me.AttributeGetValue((eAttributeIdx) (attr), idx))).value = newUnit;
if (informObserver) {
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}
}

/// <summary>
/// Output-side unit of this block. When it changes from a non-zero id, thirteen dependent values
/// are converted online or destroyed otherwise: the out value, both output scale bounds, low cut,
/// the PV value, four alarm limits and four alarm values.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
UInt16 oldUnit = 0;
UInt16 newUnit = 0;
// The helper does not notify; this method does so once at the end, after the conversions.
CAttributeComputation.StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
if (newUnit != oldUnit) {
// An old id of 0 stores the new unit without converting or destroying anything.
if (oldUnit != 0) {
if (idx == eOnOfflineIdx.online) {
// While an upload or download is active, values keep their old numbers although the unit has
// already been switched.
if (me.m_DeviceInteraction.UpDownloadActive == false) {
// Every call passes the new unit, the value and the old unit in that order, and the two locals are
// reused for each of the thirteen values.
Double value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
Double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
}
}
else {
// RefreshMode 1 leaves the parameters in place; any other mode destroys them.
if (me.m_DeviceInteraction.RefreshMode != 1) {
// The destroyed set is the same thirteen parameters converted in the online branch, in the same
// order.
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM8_OUT2_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE1_EU_100, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE2_EU_0, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM17_LOW_CUT, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM7_PV2_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM26_HI_HI_LIM, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM28_HI_LIM, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM30_LO_LIM, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM32_LO_LO_LIM, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM33_HI_HI_ALM5_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM34_HI_ALM5_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM35_LO_ALM5_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_5_PARAM36_LO_LO_ALM5_VALUE, idx);
}
}
}
}
// Runs whether or not the unit changed, so observers are informed and Dirty cleared once per call.
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}

/// <summary>
/// Resolves the output-scale unit of this block through its own enum list and returns the old and
/// new ids for the caller's comparison.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_5_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit) {
 newUnit = 0;
UInt32 unit = (UInt32)((CAttrValueEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX, idx))).value;
eAttributeIdx newUnit_idx = (eAttributeIdx) CAttributeIdTable.GetTLOAttributeId((int)1859, (byte)8);
if (Attribute_const[(int)newUnit_idx].StartCompute != null)
                Attribute_const[(int)newUnit_idx].StartCompute(me, newUnit_idx, idx);
CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue(newUnit_idx, idx);
// A code missing from the list leaves newUnit at 0.
int item_no = enumList.GetItem_ItemNo(unit);
if (item_no != -1) {
eAttributeIdx loiAttrId = (eAttributeIdx) enumList.GetItem_Label((UInt16) item_no);
CAttrValueStringId newUnitValue = (CAttrValueStringId) me.AttributeGetValue(loiAttrId, idx);
newUnit = newUnitValue.value;
}
// The stored id is captured before being replaced on the next line.
oldUnit = ((CAttrValueStringId) me.AttributeGetValue((eAttributeIdx) (attr), idx)).value;
((CAttrValueStringId) (me.AttributeGetValue((eAttributeIdx) (attr), idx))).value = newUnit;
// The outer method passes false here.
if (informObserver) {
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}
}

/// <summary>
/// Transducer-side unit of this block, handled like the other transducer methods: the two simulate
/// values and the two transducer scale bounds follow a unit change.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
UInt16 oldUnit = 0;
UInt16 newUnit = 0;
// Notification is left to the end of this method.
CAttributeComputation.StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
if (newUnit != oldUnit) {
// A change away from a stored id of 0 only records the new unit.
if (oldUnit != 0) {
// Conversion happens only for the online index.
if (idx == eOnOfflineIdx.online) {
// Skipped entirely while an upload or download is in progress.
if (me.m_DeviceInteraction.UpDownloadActive == false) {
// Read from the cached attribute, converted from the old unit to the new one by argument position,
// and written back to the parameter.
Double value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
Double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
value = Convert.ToDouble(((IAttrValueSingleValueBase) me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_6_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
}
}
else {
// With RefreshMode 1 the four parameters are kept; otherwise each is destroyed.
if (me.m_DeviceInteraction.RefreshMode != 1) {
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE1_EU_100, idx);
me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE2_EU_0, idx);
}
}
}
}
// Reached on every path, unchanged units included.
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}

/// <summary>
/// Helper for the transducer unit of this block, keyed on its own units index parameter and enum
/// list.
/// </summary>
private static void StartCompute_attrIdx___analog_input_block_6_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref UInt16 newUnit, ref UInt16 oldUnit) {
 newUnit = 0;
UInt32 unit = (UInt32)((CAttrValueEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX, idx))).value;
eAttributeIdx newUnit_idx = (eAttributeIdx) CAttributeIdTable.GetTLOAttributeId((int)1949, (byte)8);
// Computes the enum list first so its entries are current.
if (Attribute_const[(int)newUnit_idx].StartCompute != null)
                Attribute_const[(int)newUnit_idx].StartCompute(me, newUnit_idx, idx);
CAttrValueEnumList enumList = (CAttrValueEnumList) me.AttributeGetValue(newUnit_idx, idx);
int item_no = enumList.GetItem_ItemNo(unit);
// Without a match newUnit stays 0 and is stored as such.
if (item_no != -1) {
eAttributeIdx loiAttrId = (eAttributeIdx) enumList.GetItem_Label((UInt16) item_no);
CAttrValueStringId newUnitValue = (CAttrValueStringId) me.AttributeGetValue(loiAttrId, idx);
newUnit = newUnitValue.value;
}
// Captured before the overwrite that follows.
oldUnit = ((CAttrValueStringId) me.AttributeGetValue((eAttributeIdx) (attr), idx)).value;
((CAttrValueStringId) (me.AttributeGetValue((eAttributeIdx) (attr), idx))).value = newUnit;
// Only notifies when a caller asks for it.
if (informObserver) {
me.AttributeDelFlags((eAttributeIdx) (attr), idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers((eAttributeIdx) (attr), idx);
}
}
}
}
