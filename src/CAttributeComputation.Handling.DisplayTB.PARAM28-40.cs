/*
 * Recomputes the handling attribute, ReadOnly or ReadWrite, for thirteen DisplayTB parameters,
 * PARAM28 through PARAM40, and every method applies the same rule. Each static method takes the
 * computation instance as me and reads parameter values for one index through
 * me.m_DeviceInteraction, making up to six reads of five parameters. It then writes the outcome
 * into the handling value object that AttributeGetValue returns for the given attribute and index.
 * After the write, each method clears the attribute's Dirty flag and then informs its observers,
 * in that order. The methods keep no state of their own: inputs come from parameter values behind
 * m_DeviceInteraction, and output goes to the attribute store of the instance passed in.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

/// <summary>
/// Static handler that receives the instance as me. attr names the handling attribute to rewrite,
/// and idx is passed unchanged to every parameter read and to the attribute access, so the inputs
/// and the result all belong to the same index.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The block is disabled in two cases. First, a download is active (value 1). Second, display
// locking is 1 or 2 and, at the same time, either the dataset state is 0 or both write lock is 1
// and the actual mode has the bit of value 128 set. The operators short-circuit from left to right.
// So with dataset state 0, write lock and mode are not fetched, and the locking value is fetched a
// second time only when it is not 1. Example: write lock 1, actual mode 136 (136 & 128 = 128) and
// locking 2 give DISABLED. The same inputs with actual mode 8 (8 & 128 = 0) give READWRITE, unless
// the dataset state is 0 or a download is active. Each cast throws InvalidCastException if the
// fetched value has a different type.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
// Dirty is cleared only after the new handling value is stored, so the flag is removed once the
// fresh value is in place.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are told last, after both the value write and the flag change, so an observer that
// reads the attribute during this call sees the new handling with Dirty already cleared.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// The body matches PARAM28 exactly. The attribute written is whatever attr the caller passes; the
/// method name plays no part in choosing it.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM29_HMIFORMATADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: dataset state 3, write lock 0, locking 1, download 0. The first term is false because 3
// is not 0 and 0 is not 1, so mode is not fetched. Locking is never read, and download 0 leaves
// the result ReadWrite.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
// Dirty is cleared on both branches, so after a normal return the attribute is clean whether it
// became ReadOnly or ReadWrite.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are informed even when the computed handling equals the value already stored, because
// no comparison with the old value is made here.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// The rule is identical again. None of the thirteen methods calls a shared helper, so a change to
/// the read-only condition has to be repeated in each of them.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: dataset state 0 and locking 2. The first term is true without reading write lock or
// mode. Locking is read twice, since 2 is not 1 and then 2 equals 2, so download is not read and
// the result is ReadOnly.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
// If a cast or a parameter read throws earlier, the method leaves before this line, and the Dirty
// flag and observers are left untouched.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// PARAM31 handling uses the same expression. The mode term tests the bit of value 128 in the
/// CAttrValueBitEnum1 value, so any mode with that bit set counts, not only a mode equal to 128.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: dataset state 5, write lock 1, actual mode 255, locking 0, download 0. The first term
// is true because 255 & 128 = 128, but locking 0 fails both tests. Download is then read, and 0
// gives ReadWrite.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are notified once per computation, after the single write made on whichever branch
// ran.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Method for PARAM32. Only the two outcomes ReadOnly and ReadWrite can be written; no other
/// handling value is reachable.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: download active 1 overrides the other inputs. With dataset state 7 and write lock 0 the
// lock term is false, then download equals 1, so the result is ReadOnly.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
// The flag is cleared with AttributeDelFlags for this attr and idx only. Handling attributes of
// the other twelve parameters keep their own flags.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling for PARAM33. It is read-write only when no download is active and the lock term is
/// false, that is when display locking is not 1 or 2, or when the dataset state is not 0 and the
/// write-lock term is false.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM33_HMIFORMATMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// The handling object is fetched through AttributeGetValue inside whichever branch runs and cast
// to CAttrValueHandling. An object of another type throws InvalidCastException, and a null result
// throws NullReferenceException when value is assigned.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Notification follows the flag change here as in every sibling method, so observers never run
// before the new handling is stored.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// PARAM34 method. It depends on the same five parameters: dataset state, write lock, actual mode,
/// display locking and download active.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: dataset state 2, write lock 1, mode 8, locking 1. Because 8 & 128 = 0 the first term is
// false, so locking is not read and the result depends only on download.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Each call informs observers once, with the attribute already holding its new handling.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// PARAM35 method. It applies the rule for the single index passed in, and a different idx may
/// yield a different handling for the same attribute.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: locking 3 with dataset state 0 and download 0 gives ReadWrite. The first term is true,
// but 3 matches neither 1 nor 2, so download decides.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// PARAM36 method, with the same read order and outcome as its siblings.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Reads reach the device interaction from left to right, so this expression makes two to six
// DevParameterGetValue calls. Two happen when dataset state is 0 and locking is 1. Six happen when
// write lock is 1, mode has bit 128 set, locking is neither 1 nor 2 and download is read.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are informed only after the Dirty flag change on the line above.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling for PARAM37. A locking value other than 1 or 2 leaves it read-write, unless a download
/// is active.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM37_HMIFORMATINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: locking 1, dataset state 4, write lock 1, mode 128. Since 128 & 128 = 128 the lock term
// holds and the result is ReadOnly without reading download.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// As in every method here, the observer call comes after both the handling write and the flag
// change.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// PARAM38 method. It takes the same inputs and gives the same results as PARAM28.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: dataset state 6, write lock 1, mode 136, locking 2, download 0. The first term is true
// because 136 & 128 = 128, locking 2 passes the second test, and the result is ReadOnly.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// Handling for PARAM39. It follows the PARAM28 rule, and a dataset state of 0 disables it only
/// with a locking value of 1 or 2; write lock and mode are then not fetched.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: dataset state 1, write lock 1, mode 200, locking 2. Because 200 & 128 = 128 the first
// term holds, locking 2 matches on the second read, and the result is ReadOnly.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are informed last, after the flag change.
me.AttributeInformObservers(attr, idx);

}
/// <summary>
/// PARAM40 method, the last of the thirteen, with the identical rule.
/// </summary>
private static void StartCompute_attrIdx_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
// Example: every input at 0 gives ReadWrite. Dataset state 0 makes the first term true, but
// locking 0 matches neither 1 nor 2, and download 0 is false.
if(
   ((((
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value==(0) || 
   (
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value==(1) && (
   (
       ((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value&(128)
   )>0
   ))))&&
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(1) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value==(2)
   )
     )
     ) || 
   (
       ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value==(1)
   )
   )))
{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;}else{
((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;}	
// Reached only if the condition and the handling write completed without an exception, and then
// the attribute is marked clean.
me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
// Observers are informed after the flag is cleared, matching the order used in every other method
// here.
me.AttributeInformObservers(attr, idx);

}

    }
}
