/*
 * Computes the handling attribute for thirteen UdmInlTB parameters, PARAM25 through PARAM37, with
 * one static method per parameter that receives the computation object, the attribute index and an
 * online/offline index. Each method reads the same five device parameters through
 * m_DeviceInteraction for that index and evaluates one shared condition. It stores handling value
 * 3 when the condition holds and handling value 1 when it does not. It then clears attribute flag
 * 4 and informs the attribute's observers, always in that order and only after the value is
 * written. Nothing is kept between calls, and because the thirteen conditions are written out
 * identically, a change to the rule must be made in every method.
 */
using System;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Dieser Block enthaelt die eigentiche Berechnung der Attribute. Der berechneten Attribute stammen
    /// aus Parameteretn, welche von der DeviceInteraction gelesen wurden. 
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
#line 3 "fbd/src/AttributeComputation/CAttributeComputation_Handling.fbd"
        //PARAM25_SYSUNITNOMINALDIAMETER
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Settings become read-only in two cases. The first needs display locking 1 or 2 together with
// either a data set state of 0 or both write lock 1 and bit 128 set in the actual mode. The second
// is download active 1. In every other case the setting is editable. Short-circuit evaluation
// means that once the data set state is 0, the write lock and the mode are not read, while display
// locking still is.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// Flag 4 is removed only after the handling value has been stored, and for the same attr and idx
// that were just written, so both changes land on one attribute entry.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// Observers are told last, so by the time they are called the new handling value and the cleared
// flag are both in place for attr and idx.
me.AttributeInformObservers(attr, idx);
#line 58
}

//PARAM26_SYSPARAINSTALLEDDIRECTION1
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM26_SYSPARAINSTALLEDDIRECTION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Example: data set state 7, write lock 1, actual mode 136, display locking 2, download 0. The
// state test fails, but write lock is 1 and 136 & 128 = 128, so the left group holds. Display
// locking 2 passes the second comparison, and the attribute gets handling 3 without the download
// value being read.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// The flag is cleared after either branch, so it goes away whether the result is handling 3 or
// handling 1; the condition decides only the stored value.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// Observers are informed on every call, even when the recomputed handling matches the earlier one,
// since no comparison with a previous value is made here.
me.AttributeInformObservers(attr, idx);
#line 79
}

//PARAM27_SYSPARAINSTALLEDDIRECTION2
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM27_SYSPARAINSTALLEDDIRECTION2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// The write-lock path needs the write lock, the mode bit and the display locking state all at
// once. Write lock 1 alone leaves the setting editable when bit 128 is clear in the actual mode.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// The flag mask is the literal 4 cast to tAttributeFlags, the same in every method of this block,
// so changing which flag is cleared means editing all thirteen methods.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// The call passes the same attr and idx as the write above, so the notification concerns this
// attribute at this online/offline index.
me.AttributeInformObservers(attr, idx);
#line 100
}

//PARAM28_SYSPARAFLOWDAMPING1
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM28_SYSPARAFLOWDAMPING1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Example: data set state 3, write lock 1, actual mode 8, display locking 1, download 0. Because 8
// & 128 = 0, the write-lock group fails, and with state 3 the whole left side is false without
// display locking being read. Download 0 also fails, so the attribute gets handling 1.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// This removal depends on no parameter value read above; it runs exactly once per call, after one
// of the two assignments.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// Notification comes after both the assignment and the flag removal, never between them, so
// observers are informed about the finished state.
me.AttributeInformObservers(attr, idx);
#line 121
}

//PARAM29_SYSPARAFLOWDAMPING2
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM29_SYSPARAFLOWDAMPING2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Download active 1 alone is enough. With data set state 3, write lock 0 and display locking 0,
// the left side of the outer OR is false, but a download value of 1 still yields handling 3,
// because that test sits outside the display-locking AND.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// Here too flag 4 is cleared for attr and idx only after the handling value is set, whichever
// branch was taken.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
me.AttributeInformObservers(attr, idx);
#line 142
}

//PARAM30_SYSPARAPOSITIVEZERORETURN1
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM30_SYSPARAPOSITIVEZERORETURN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Only the exact display locking values 1 and 2 count. With data set state 0, display locking 3
// and download 0, the state test passes but the locking test fails, so the result is handling 1.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// Observers run after the write regardless of which parameter made the condition true or false.
me.AttributeInformObservers(attr, idx);
#line 163
}

//PARAM31_SYSPARAPOSITIVEZERORETURN2
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM31_SYSPARAPOSITIVEZERORETURN2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Only bit 128 of the actual mode matters, because the other bits are masked away. With data set
// state 5, write lock 1 and display locking 1, mode 255 gives 255 & 128 = 128 and handling 3. Mode
// 127 gives 0 and, without a download, handling 1.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// The flag removal uses the idx supplied by the caller, the same index under which the five
// parameters were read.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
me.AttributeInformObservers(attr, idx);
#line 184
}

//PARAM32_PROCPARAZEROPOINTADJ1
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM32_PROCPARAZEROPOINTADJ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Display locking may be fetched twice: when the first read is not 1, DevParameterGetValue is
// called again for the comparison with 2. Download active is fetched only when the left side is
// false, since || stops as soon as that side holds.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// The outcome of this method is visible only through the attribute and its observers; the method
// returns nothing.
me.AttributeInformObservers(attr, idx);
#line 205
}

//PARAM33_PROCPARAZEROPOINTADJ2
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM33_PROCPARAZEROPOINTADJ2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Each parameter value is cast through IAttrValueDirect to a concrete class: CAttrValueEnum1 for
// data set state, write lock, display locking and download active, and CAttrValueBitEnum1 for the
// actual mode. An object of another class makes the cast throw InvalidCastException before any
// attribute is written.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// Because an exception in the condition leaves this line unreached, flag 4 and the observers stay
// untouched when a parameter cast fails.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
me.AttributeInformObservers(attr, idx);
#line 226
}

//PARAM34_PROCPARAASSIGNLOWFLOW1
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// Write lock values other than 1 shut the write-lock path. With data set state 4, write lock 2,
// actual mode 128 and display locking 1, the left group is false, and with download 0 the
// attribute gets handling 1.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// As in the other methods, the notification is the final step, so the attribute already holds the
// handling just computed when observers are called.
me.AttributeInformObservers(attr, idx);
#line 247
}
//PARAM35_PROCPARAASSIGNLOWFLOW2
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM35_PROCPARAASSIGNLOWFLOW2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// This is the same rule: an invalid data set or the full write-lock combination, either one only
// with display locking 1 or 2, or else a running download.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// Flag 4 is cleared whether the shared rule gave handling 3 or handling 1 for this parameter.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// Observers of this attribute are informed once per call, after the single value write.
me.AttributeInformObservers(attr, idx);
#line 268
}

//PARAM36_PROCPARALOWFLOWCUTONVAL1
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// The outer OR joins two branches: the locking test and a running download. The parentheses group
// the data set state with the write-lock test and AND that group with display locking, so changing
// them would alter which combinations lock the setting.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// Clearing the flag and informing observers come only after the single assignment that the if/else
// performs, so exactly one handling value is stored per call.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
me.AttributeInformObservers(attr, idx);
#line 289
}
//PARAM37_PROCPARALOWFLOWCUTONVAL2
private static void StartCompute_attrIdx_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTONVAL2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) 
{
#line hidden
// The same idx is passed to every parameter read and to the attribute access, so the attribute for
// one online/offline index is derived only from parameter values read for that index; this method
// reads no parameter under another index.
if ((((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)))).value == 0) || (((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)))).value == 1) && ((((CAttrValueBitEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)))).value & 128) != 0)))) && ((((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 1) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)))).value == 2))) || (((CAttrValueEnum1)((IAttrValueDirect)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)))).value == 1))
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(3);
else
((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = (global::Types.eHandling)(1);

// The flag is removed with the same literal 4 and the same attr and idx as in the other twelve
// methods.
me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)(4));
// Informing observers is the last step here, as in every method of this block, and follows the
// value and flag changes for attr and idx.
me.AttributeInformObservers(attr, idx);
#line 310
}
#line default
#line hidden
}
}
