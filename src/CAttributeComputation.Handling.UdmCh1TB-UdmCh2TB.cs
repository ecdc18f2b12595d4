/*
 * Decides whether each of a group of channel parameters may be edited, by setting its handling
 * attribute to ReadOnly or ReadWrite. Each static helper receives the computation object, the
 * attribute to update and an index. It reads several enumeration and bit-enumeration parameter
 * values through m_DeviceInteraction for that same index and writes the outcome into the
 * attribute's CAttrValueHandling. After writing, the helper clears the attribute's Dirty flag and
 * then informs its observers. Twelve helpers share one locking rule and differ only in which
 * channel's mode parameter they test; one helper uses a simpler single-parameter test.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    //StartCompute
    
    static void StartCompute_attrIdx_UdmCh1TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Because && binds tighter than ||, the test reads as ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and
// bit 128 of the UdmCh1TB mode set)) and DisplayTB HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE
// == 1. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x88 (bit 128 set), HMISTATELOCKING 2 and
// DOWNLOAD_ACTIVE 0 give ReadOnly. The same values with HMISTATELOCKING 0 give ReadWrite.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
// The Dirty flag is cleared only after the new handling has been stored, so the attribute stops
// being marked dirty exactly when it holds the freshly computed value.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are told last, so any observer that reads the attribute sees both the new handling and
// the cleared Dirty flag.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// A DATASETSTATE of 0 satisfies the first group by itself, and short-circuiting then skips the
// WRITE_LOCK and mode reads. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives ReadOnly even
// when WRITE_LOCK is 0.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Notification follows the flag update here as in every helper, and it happens on each run,
// whether or not the handling actually changed.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// If the first group is false, for example DATASETSTATE 1 and WRITE_LOCK 0, the HMISTATELOCKING
// reads are skipped. DOWNLOAD_ACTIVE then decides alone: 1 gives ReadOnly, and any other value
// gives ReadWrite.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh1TB_0_PARAM87_SUPERVISIONSAVEPERSISTANT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Unlike its neighbours, this helper reads the UdmCh1TB channel's own HMISTATELOCKING instead of
// DisplayTB's. It ignores data-set state, write lock, mode and download state. Only the value 2
// gives ReadOnly, so 0, 1 or any other value gives ReadWrite.
if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are informed even when the value is unchanged, because no comparison with the previous
// handling is made.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// The UdmCh2TB helpers test bit 128 of the UdmCh2TB mode instead of UdmCh1TB. The write lock,
// DisplayTB locking, data-set state and download parameters are the same ones the UdmCh1TB helpers
// read. Example: DATASETSTATE 1, WRITE_LOCK 1 and channel-2 mode 0x08 (bit 128 clear) leave the
// first group false, so the result is ReadWrite unless DOWNLOAD_ACTIVE is 1.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Each parameter value is cast to CAttrValueEnum1 or CAttrValueBitEnum1. If DevParameterGetValue
// returns another runtime type, the cast throws InvalidCastException before any assignment, so the
// handling, the Dirty flag and the observers are all left untouched.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// HMISTATELOCKING is fetched separately for each compared value: a value of 1 stops after the
// first fetch, while 2 needs both. Only 1 and 2 count, so a value such as 3 leaves the locking
// group false.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Because the flag was already cleared one line above, an observer that recomputes on Dirty will
// not loop back into this helper from the notification itself.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// DOWNLOAD_ACTIVE is read only when the left part is false. Example: first group true and
// HMISTATELOCKING 0 make the left part false, and then DOWNLOAD_ACTIVE 1 still yields ReadOnly.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM20_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// A zero data-set state alone is not enough, because the locking group must also hold. Example:
// DATASETSTATE 0, HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give ReadWrite.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// The mode test masks with 128 and compares with zero, so only that one bit matters. Modes 0x80
// and 0xFF count as set, while 0x7F does not.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// The attribute and index passed to the observers are exactly those that were just written, so
// notification targets only this one attribute slot.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Every read and the final write use the same idx, so the handling for one index depends only on
// parameter values of that same index.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// The flag removal and the notification run after both branches, so neither outcome can leave the
// attribute marked dirty.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// The ReadWrite branch is written explicitly. A previously ReadOnly attribute therefore returns to
// ReadWrite on the next run once the condition no longer holds.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM24_SYSPARAFLOWDAMPING2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// The value field is assigned on the cast result of AttributeGetValue. The language accepts this
// only for a reference type, so the change lands in the object the attribute store holds.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers learn of the result only through this call; the helper itself returns nothing.
me.AttributeInformObservers(attr, idx);
}
  
    static void StartCompute_attrIdx_UdmCh2TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
// Example: DATASETSTATE 1 and WRITE_LOCK 0 make the inner conjunction false, so the first group is
// false whatever the mode or HMISTATELOCKING values are. With DOWNLOAD_ACTIVE 0 the outcome is
// ReadWrite.
if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || 
  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
  && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
 && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
    || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
 
// The Dirty flag is cleared on every run, whichever branch was taken and whether or not the
// outcome differs from before.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// This ordering matches every helper in the group: write, clear Dirty, then notify.
me.AttributeInformObservers(attr, idx);
}
  
  }
}
