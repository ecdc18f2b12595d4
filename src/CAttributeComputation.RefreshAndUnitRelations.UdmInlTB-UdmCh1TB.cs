/*
 * Keeps derived attributes of the class in step with device parameters. Each refresh-relation
 * method does real work only for the offline data set while RefreshMode is not 1. It reads one
 * enum parameter and compares its numeric value with the copy held in its own attribute. On a
 * change, or when no copy exists yet, it destroys a fixed set of dependent parameters and stores a
 * clone of the new value. The unit-relation pair works through a helper: the _cond method resolves
 * the current unit code from a unit parameter via a unit list attribute, writes it into the
 * attribute and hands back the old and new codes, and the outer method then converts the value
 * online or destroys it offline. Every method clears the attribute's Dirty flag before returning;
 * the unit method also informs observers.
 */
#pragma warning disable 108  //csc warning: 'declaration' hides inherited member 'declaration' use 'new' to avoid warning
#pragma warning disable 109  //csc warning: 'declaration' hides inherited member 'declaration' use 'override' to avoid warning
namespace DeviceDriver.AttributeComputation {
    using System;
    using DeviceDriver.AttributeIdTable;
    using ParamValue = DeviceDriver.Types.IParamValue;
    using DeviceDriver.Types;
    using StringId = System.UInt16;
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods {
        
        
        /// <summary>
        /// Watches PARAM18 of UdmInlTB and, when its enum value differs from the copy kept in attr,
        /// discards three dependent parameters: PARAM36, PARAM37 and PARAM38. Example: attr holds
        /// value 2 and the parameter now reads 3, so the three parameters are destroyed and attr
        /// becomes a clone of the value 3. On the next call both read 3, so nothing is destroyed
        /// and only the Dirty flag is cleared.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_REFRESH1_SYSUNITVOLFLOW_INL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Only the offline data set with RefreshMode other than 1 is examined. Online calls,
            // and calls with RefreshMode 1, fall straight through to the flag clearing, so the
            // stored copy is left untouched and no parameter is destroyed.
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                // The direct cast means a parameter value of any type other than CAttrValueEnum1
                // throws InvalidCastException here rather than being skipped.
                DeviceDriver.Types.CAttrValueEnum1 new_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW, idx)));
                // attr serves as the remembered previous value of PARAM18; it reads as null until
                // the branch below has stored into it for this idx.
                DeviceDriver.Types.CAttrValueEnum1 act_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                // A null copy counts as a change, so the first qualifying pass destroys the
                // dependents and seeds the attribute. Only the value fields are compared, not the
                // objects, so a new object carrying the same number is not treated as a change.
                if (((act_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_ == null) 
                            || (act_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_.value != new_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_.value))) {
                    log.Debug("REFRESH SYSUNITVOLFLOW_INL_REFRESH Destroying Parameters");
                    // The dependents are destroyed before the new value is stored. If a Destroy
                    // call throws, attr keeps the old value, and the same comparison fires again
                    // on the next computation.
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM37_PROCPARALOWFLOWCUTONVAL2, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    // Stores the object returned by Clone() rather than the parameter's own value
                    // object; this stored copy is what the next call compares against.
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_.Clone())));
                }
            }
            // Runs on every path, including the skipped online case and the no-change case, so
            // this computation leaves the Dirty flag cleared whichever branch was taken.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Same pattern for PARAM20 of UdmInlTB. A change removes the three unit parameters
        /// PARAM50, PARAM56 and PARAM59.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_REFRESH2_SYSTEM_UNIT_SOUND_VELOC_INL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_ == null) 
                            || (act_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_.value != new_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_.value))) {
                    log.Debug("REFRESH SYSTEM_UNIT_SOUND_VELOC_INL_REFRESH Destroying Parameters");
                    // All three destroys stay ahead of AttributeSetValue, for the same reason as
                    // in the PARAM18 refresh: a failure leaves the change still detectable.
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM50_PROCPARADISPSOUNDVELOCLIQ_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM56_PROCPARAMINSOUNDVELOCITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM59_PROCPARAMAXSOUNDVELOCITY_UNIT, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Watches PARAM23 of UdmInlTB. A change destroys only one dependent, PARAM47.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_REFRESH3_SYSUNITTEMPERATURE_INL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_ == null) 
                            || (act_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_.value != new_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_.value))) {
                    log.Debug("REFRESH SYSUNITTEMPERATURE_INL_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM47_PROCPARAACTUALTEMPERATURE_UNIT, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Watches PARAM24 of UdmInlTB. A change destroys only PARAM53. Example: the stored value
        /// is 1 and the parameter reads 1, so nothing is destroyed and only the Dirty flag is
        /// cleared.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_REFRESH4_SYSUNITCINVISCOSITY_P93_INL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_ == null) 
                            || (act_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_.value != new_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_.value))) {
                    log.Debug("REFRESH SYSUNITCINVISCOSITY_P93_INL_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM53_PROCPARAACTUALVISCOSITY_UNIT, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Watches PARAM25 of UdmInlTB. A change destroys four parameters, PARAM70 through PARAM73,
        /// in ascending order.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_REFRESH5_SYSUNITNOMINALDIAMETER_INL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_ == null) 
                            || (act_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_.value != new_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_.value))) {
                    log.Debug("REFRESH SYSUNITNOMINALDIAMETER_INL_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM70_INLINEPARAAPP_DIAMETER1, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM71_INLINEPARAAPP_DIAMETER2, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM72_INLINEPARAAPP_WALLTHICKNESS1, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM73_INLINEPARAAPP_WALLTHICKNESS2, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Watches PARAM34 of UdmInlTB. Its dependents overlap with those of the PARAM18 refresh:
        /// PARAM36 and PARAM38 are destroyed by either method, PARAM39 and PARAM41 belong to this
        /// one alone, and PARAM37 only to the other.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_REFRESH6_PROCPARAASSIGNLOWFLOW1_INL_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_ == null) 
                            || (act_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_.value != new_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_.value))) {
                    log.Debug("REFRESH PROCPARAASSIGNLOWFLOW1_INL_REFRESH Destroying Parameters");
                    // Because of that overlap, a change of either PARAM18 or PARAM34 is enough to
                    // discard PARAM36 and PARAM38. Each method tracks its own copy in its own
                    // attr, so one of them firing does not reset the other's comparison.
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM36_PROCPARALOWFLOWCUTONVAL1, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM39_PROCPARALOWFLOWCUTHYST1, idx);
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM41_PROCPARAPRESSSHOCKSUPRESSION1, idx);
                    // The stored clone is of PARAM34's value, so only a later change of PARAM34
                    // itself makes this method fire again.
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// First of the DisplayTB refreshes. Each one pairs a single watched parameter with a
        /// single destroyed one: here a change of PARAM21 destroys PARAM22.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH1_HMIASSIGNLINE_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM21_HMIASSIGNLINE_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM21_HMIASSIGNLINE_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM21_HMIASSIGNLINE_ == null) 
                            || (act_DisplayTB_0_PARAM21_HMIASSIGNLINE_.value != new_DisplayTB_0_PARAM21_HMIASSIGNLINE_.value))) {
                    log.Debug("REFRESH HMIASSIGNLINE_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM21_HMIASSIGNLINE_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// A change of PARAM24 of DisplayTB destroys PARAM25.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH2_HMIASSIGNLINEMULTMAIN_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_ == null) 
                            || (act_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_.value != new_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_.value))) {
                    log.Debug("REFRESH HMIASSIGNLINEMULTMAIN_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// A change of PARAM27 of DisplayTB destroys PARAM28.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH3_HMIASSIGNLINEADD_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM27_HMIASSIGNLINEADD, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_ == null) 
                            || (act_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_.value != new_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_.value))) {
                    log.Debug("REFRESH HMIASSIGNLINEADD_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM28_HMIHUNDREDPERCENTVALADD, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// A change of PARAM31 of DisplayTB destroys PARAM32.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH4_HMIASSIGNLINEMULTADD_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_ == null) 
                            || (act_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_.value != new_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_.value))) {
                    log.Debug("REFRESH HMIASSIGNLINEMULTADD_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM32_HMIHUNDREDPERCENTVALMULTADD, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// A change of PARAM35 of DisplayTB destroys PARAM36 of DisplayTB. That is a different
        /// parameter from the UdmInlTB PARAM36 handled by the flow refreshes above.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH5_HMIASSIGNLINEINFO_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_ == null) 
                            || (act_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_.value != new_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_.value))) {
                    log.Debug("REFRESH HMIASSIGNLINEINFO_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM36_HMIHUNDREDPERCENTVALINFO, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// A change of PARAM39 of DisplayTB destroys PARAM40.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH6_HMIASSIGNLINEMULTINFO_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_ == null) 
                            || (act_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_.value != new_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_.value))) {
                    log.Debug("REFRESH HMIASSIGNLINEMULTINFO_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM40_HMIHUNDREDPERCENTVALMULTINFO, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Here the watched parameter and the destroyed one are the same, PARAM20 of DisplayTB. The
        /// new value is captured into a local before Destroy runs, and attr stores that local's
        /// clone.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_REFRESH7_HMITST_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_DisplayTB_0_PARAM20_HMITST_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_DisplayTB_0_PARAM20_HMITST_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_DisplayTB_0_PARAM20_HMITST_ == null) 
                            || (act_DisplayTB_0_PARAM20_HMITST_.value != new_DisplayTB_0_PARAM20_HMITST_.value))) {
                    log.Debug("REFRESH HMITST_REFRESH Destroying Parameters");
                    // Destroy comes after both reads, so the comparison above used the value
                    // PARAM20 had when the method was entered.
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM20_HMITST, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_DisplayTB_0_PARAM20_HMITST_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Same pattern for PARAM11 of UdmVisionTB, but with CAttrValueEnum2 as the value type,
        /// used by both casts and by the comparison. A change destroys PARAM12.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_REFRESH1_SUPERVISIONPRESENTSYSCONDITION_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum2 new_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_ =
                    ((DeviceDriver.Types.CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION, idx)));
                DeviceDriver.Types.CAttrValueEnum2 act_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_ =
                    ((DeviceDriver.Types.CAttrValueEnum2)(me.AttributeGetValue(attr, idx)));
                if (((act_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_ == null) 
                            || (act_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_.value != new_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_.value))) {
                    log.Debug("REFRESH SUPERVISIONPRESENTSYSCONDITION_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmVisionTB_0_PARAM12_SVISIONPRESENTSYSCOND_STATUS, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// The three TotTB refreshes watch PARAM18, PARAM24 and PARAM29. Like the HMITST refresh,
        /// each destroys the very parameter it reads once that parameter's value differs from the
        /// stored copy.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_REFRESH1_TOTRST1_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_TotTB_0_PARAM18_TOTRST1_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_TotTB_0_PARAM18_TOTRST1_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_TotTB_0_PARAM18_TOTRST1_ == null) 
                            || (act_TotTB_0_PARAM18_TOTRST1_.value != new_TotTB_0_PARAM18_TOTRST1_.value))) {
                    log.Debug("REFRESH TOTRST1_REFRESH Destroying Parameters");
                    // The new value was read into the local before this call, so the clone stored
                    // on the next line reflects the value from before the destroy.
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_TotTB_0_PARAM18_TOTRST1_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Second TotTB refresh, for PARAM24. Its attr is separate from the PARAM18 one, so each
        /// method tracks its own last value.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_REFRESH2_TOTRST2_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_TotTB_0_PARAM24_TOTRST2_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_TotTB_0_PARAM24_TOTRST2_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_TotTB_0_PARAM24_TOTRST2_ == null) 
                            || (act_TotTB_0_PARAM24_TOTRST2_.value != new_TotTB_0_PARAM24_TOTRST2_.value))) {
                    log.Debug("REFRESH TOTRST2_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_TotTB_0_PARAM24_TOTRST2_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Third TotTB refresh, for PARAM29, with the same watch-then-destroy-itself behaviour.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_REFRESH3_TOTRST3_REFRESH_cil_refresh_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            if (((idx == global::Types.eOnOfflineIdx.offline) 
                        && (me.m_DeviceInteraction.RefreshMode != 1))) {
                DeviceDriver.Types.CAttrValueEnum1 new_TotTB_0_PARAM29_TOTRST3_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3, idx)));
                DeviceDriver.Types.CAttrValueEnum1 act_TotTB_0_PARAM29_TOTRST3_ =
                    ((DeviceDriver.Types.CAttrValueEnum1)(me.AttributeGetValue(attr, idx)));
                if (((act_TotTB_0_PARAM29_TOTRST3_ == null) 
                            || (act_TotTB_0_PARAM29_TOTRST3_.value != new_TotTB_0_PARAM29_TOTRST3_.value))) {
                    log.Debug("REFRESH TOTRST3_REFRESH Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM29_TOTRST3, idx);
                    me.AttributeSetValue(attr, idx, ((CAttributeValueBase)(new_TotTB_0_PARAM29_TOTRST3_.Clone())));
                }
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        }
        
        /// <summary>
        /// Reacts to a unit change for PARAM28 of UdmCh1TB. The _cond helper is called with
        /// informObserver false, so it only updates attr to the current unit code and returns the
        /// previous and current codes; this method then decides what happens to the value. Example:
        /// attr held unit code 5 and the unit parameter now resolves to 7, so oldUnit is 5, newUnit
        /// is 7, and the branch below runs.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT1_PROCPARALOWFLOWCUTONVAL1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Both codes start at 0 and are overwritten by the helper through ref. 0 is also the
            // value newUnit keeps when the unit cannot be resolved.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            StartCompute_attrIdx_UdmCh1TB_0_UNIT1_PROCPARALOWFLOWCUTONVAL1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // An oldUnit of 0 means attr held no unit code yet, so the first resolution only seeds
            // attr and neither converts nor destroys anything. Equal codes also skip the branch.
            if ((oldUnit != newUnit)
                        && (oldUnit != 0)) {
                // Online, the existing value is converted to the new unit and written back.
                // Offline, it is handled in the else branch instead.
                if ((idx == global::Types.eOnOfflineIdx.online)) {
                    // While an upload or download is active nothing is written. attr already holds
                    // the new code, though, so a later call sees equal codes and does not convert
                    // this value.
                    if ((me.m_DeviceInteraction.UpDownloadActive == false)) {
#line 27 "UdmChannel1TB.aam"
                        double unitRelatedValueToCalculateWith = System.Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)(((ParamValue)(me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1__ParamValueAttr, idx)))) ).GetValueAnyType());
#line default
#line 28 "UdmChannel1TB.aam"
                        // newUnit is passed first and oldUnit last. Keep this argument order when
                        // changing the call, because swapping the two codes hands the conversion
                        // the opposite pair.
                        double calcValue = CUnitConversion.UnitConversion(newUnit, unitRelatedValueToCalculateWith, oldUnit);
#line default
#line 29 "UdmChannel1TB.aam"
                        // The result is written to the PARAM28 device parameter, not to the value
                        // attribute read above; that attribute is not set directly here.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1, idx, calcValue, null);
#line default
                    }
                }
                else {
                    // Offline, the value is not converted. With RefreshMode other than 1 the
                    // parameter is destroyed; with RefreshMode 1 it is left as it is.
                    if ((me.m_DeviceInteraction.RefreshMode != 1)) {
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1, idx);
                    }
                }
            }
            // Dirty is cleared and observers are informed on every call, whether or not a
            // conversion or destroy took place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Resolves the unit code currently selected for PARAM28 and stores it in attr. The chain
        /// runs from the enum value of unit parameter PARAM29, to its position in a unit list
        /// attribute, to the label at that position taken as an attribute id, and finally to the
        /// string id held by that attribute. The previous attr value is returned in oldUnit.
        /// Observers are informed here only when informObserver is true; the caller above passes
        /// false and handles that itself.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT1_PROCPARALOWFLOWCUTONVAL1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit) {
            // Reset first, so an unresolved unit leaves newUnit at 0 whatever value the caller
            // passed in.
            newUnit = 0;
#line 36 "UdmChannel1TB.aam"
            // Only the enum value of the unit parameter is kept. The direct cast throws if the
            // parameter value is not a CAttrValueEnum1.
            uint relatedEnumForUnitIdx = ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT, idx))).value;
#line default
            // The unit list attribute is looked up through the id table with two fixed arguments
            // rather than named directly.
            eAttributeIdx unitListAttrId = CAttributeIdTable.GetTLOAttributeId(789, 8);
            {
                // The list attribute is computed before it is read, through its StartCompute entry
                // in the Attribute_const table, indexed by the attribute id. This way the list
                // reflects the current state for idx.
                DeviceDriver.Types.tAttribute_const attribute_const = CAttributeComputation.Attribute_const[((int)(unitListAttrId))];
                // Attributes without a compute routine have a null StartCompute and are read as
                // they stand.
                if ((attribute_const.StartCompute != null)) {
                    attribute_const.StartCompute(me, unitListAttrId, idx);
                }
            }
            CAttrValueEnumList unitList = ((CAttrValueEnumList)(me.AttributeGetValue(unitListAttrId, idx)));
            // Finds the position of the enum value in the list; a result of -1 means the value is
            // not in it.
            int unitIndex = unitList.GetItem_ItemNo(relatedEnumForUnitIdx);
            // When the value is absent, newUnit stays 0, and that 0 is what gets written to attr
            // below.
            if ((unitIndex != -1)) {
                // The item's label is reused as an attribute id. That attribute holds the unit as
                // a string id, and its numeric value becomes the unit code.
                eAttributeIdx unitStringAttrId = ((eAttributeIdx)(unitList.GetItem_Label(((ushort)(unitIndex)))));
                CAttrValueStringId unitString = ((CAttrValueStringId)(me.AttributeGetValue(unitStringAttrId, idx)));
                newUnit = unitString.value;
            }
            // The old code is read before the same attribute object is overwritten in place on the
            // next line; no AttributeSetValue call is made for it.
            oldUnit = ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value;
            ((CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = newUnit;
            // With informObserver true, this helper clears Dirty and informs observers itself.
            // With false, the caller must do both, as the method above does.
            if (informObserver) {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
