/*
 * Decides whether each of thirteen device parameters is shown read-only or read-write, and stores
 * that as the parameter's handling attribute. Each method reads five device parameter values
 * through m_DeviceInteraction for the same online/offline index it was given. It folds them into
 * one boolean rule, writes ReadOnly or ReadWrite into the attribute value, clears the attribute's
 * Dirty flag and then notifies observers. All thirteen methods apply the identical rule and differ
 * only in which attribute they are registered for, so a change to the rule must be made in every
 * one of them.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using System.Runtime.CompilerServices;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
  {
    /// <summary>
    /// Static, so the owning instance is passed explicitly as me, and every read and write goes
    /// through it. The attr and idx arguments are passed straight through to the attribute calls,
    /// so the method works for whichever attribute slot and online/offline view the caller names.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
      // bit 7 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1.
      // Example: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x88 (0x88 & 0x80 is nonzero),
      // HMISTATELOCKING 2 gives ReadOnly. The same values with HMISTATELOCKING 0 and
      // DOWNLOAD_ACTIVE 0 give ReadWrite. Each cast throws InvalidCastException if the stored
      // value is not of that type.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // The Dirty flag is cleared only after the new handling has been written, so the flag is
      // never dropped while the old handling is still stored.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      // Observers are notified last, so any observer that reads this attribute back finds the
      // handling just computed and no Dirty flag.
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Same rule as the other twelve methods, applied to this attribute slot. Nothing is cached
    /// between calls; every call reads the parameters again.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // With short-circuit evaluation, DATASETSTATE == 0 skips the WRITE_LOCK and MODE_BLK2_ACTUAL
      // reads entirely. A DOWNLOAD_ACTIVE of 1 makes the result ReadOnly whatever the other four
      // values are.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Clears the Dirty flag only after the handling value has been written, as in every method
      // here.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Produces exactly two outcomes; no other eHandling value is ever written by this rule.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // HMISTATELOCKING is fetched twice, once per comparison. A value of 3 or 0 fails both
      // comparisons, so only DOWNLOAD_ACTIVE == 1 can then make the parameter read-only.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Runs on both branches, so the flag is cleared whichever handling was chosen.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Reads and writes use the same idx, so an online computation never mixes in offline parameter
    /// values.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM20_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The mask (uint)(1 << 7) is 0x80, so only bit 7 of MODE_BLK2_ACTUAL counts. For example
      // 0x7F fails the test, while 0x80 and 0xFF both pass it.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Same flag clearing as the other methods; it follows the write in both branches.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Identical rule; only the registration of this method to its attribute distinguishes it.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // WRITE_LOCK == 1 alone is not enough: bit 7 of MODE_BLK2_ACTUAL must also be set, and
      // HMISTATELOCKING must be 1 or 2. For example, WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x08 and
      // DATASETSTATE 1 gives ReadWrite unless a download is active.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Clearing here marks the handling attribute as up to date for this idx only; the other
      // index's flag is untouched.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Follows the same read-compute-store-clear-notify order as every method in this group.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // DATASETSTATE == 0 together with HMISTATELOCKING 1 gives ReadOnly without consulting the
      // write lock. Example: 0, any WRITE_LOCK, HMISTATELOCKING 1 gives ReadOnly.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Dirty is cleared unconditionally after the store.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Same rule; a change to the locking logic must be repeated here.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The result is written into the object returned by AttributeGetValue, so the cast to
      // CAttrValueHandling must match what the attribute holds for this slot.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Comes before the notification so observers see a settled attribute.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Same rule as the others, for another attribute slot.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM24_SYSPARAFLOWDAMPING1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // The outer || means DOWNLOAD_ACTIVE is only read when the left-hand group is false. A true
      // left side short-circuits it, and the result is ReadOnly either way.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Clears Dirty after the store, matching the other methods.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Identical computation; the parameters read do not depend on which attribute this method
    /// serves.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. The inner
      // group is false, so the result is ReadWrite despite the HMI locking value.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Dirty is dropped for this attr and idx pair only.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Same rule, computed afresh from live parameter values on each call.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM26_PROCPARAZEROPOINTADJ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Five distinct parameters are consulted. At most six reads happen when no short-circuit
      // applies, because HMISTATELOCKING is read twice.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Clearing occurs on either branch after the value is stored.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Identical rule; only the attribute it is bound to differs.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // ReadWrite is the fallback: it is chosen whenever neither the locking group nor an active
      // download makes the parameter read-only.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Same ordering as every method: store, clear Dirty, then notify.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Same rule applied to this attribute slot.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Example: DATASETSTATE 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives ReadOnly, because the
      // first operand alone satisfies the inner ||.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Clears Dirty only after the new handling is in place.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
     }
    /// <summary>
    /// Last of the thirteen, with the identical read-only rule.
    /// </summary>
    private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM30_PROCPARALOWFLOWCUTHYST1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // A parameter becomes writable only when DOWNLOAD_ACTIVE is not 1 and either HMISTATELOCKING
      // is outside 1–2 or both DATASETSTATE is nonzero and the write-lock-with-bit-7 test fails.
      if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (uint) (1 << 7)) != (uint) 0) && (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
      // Dirty is cleared for this attr and idx after either outcome.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      // Notification comes last here too, so observers never see the handling before it is stored.
      me.AttributeInformObservers(attr, idx);
     }
  }
}
