/*
 * Decides, for each attribute and data-set index, whether an attribute tied to a UdmSrvTB or
 * DisplayTB parameter is read-only or read-write. Each static method reads several device
 * parameters through me.m_DeviceInteraction.DevParameterGetValue and evaluates a boolean rule over
 * them. It then writes eHandling.ReadOnly or eHandling.ReadWrite into the CAttrValueHandling
 * object that AttributeGetValue returns. Two rule shapes appear. In the wider one, HMISTATELOCKING
 * 1 or 2 locks the attribute and an active download forces read-only; in the narrower one, only
 * HMISTATELOCKING 2 locks it and the download state is never read. Every method then clears the
 * attribute's Dirty flag and informs its observers, in that order, using the same idx for every
 * read and write.
 */
using Types;
using DeviceDriver;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using System.Runtime.Remoting.Messaging;
namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// The method is static, so the instance arrives as me. attr is the handling attribute to
        /// set, and idx selects the data set used by every parameter read and by the attribute
        /// write. Each read is hard-cast to CAttrValueEnum1 or CAttrValueBitEnum1, so a stored
        /// value of another runtime type makes the cast throw.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // The result is read-only when (DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 of
            // the UdmSrvTB mode set) and HMISTATELOCKING is 1 or 2. Because && binds tighter than
            // ||, DOWNLOAD_ACTIVE equal to 1 forces read-only on its own. Example: DATASETSTATE 1,
            // WRITE_LOCK 1, mode 0x88 and HMISTATELOCKING 1 give read-only; with mode 0x08 the
            // result is read-write unless the download flag is 1. HMISTATELOCKING is fetched a
            // second time when its first test fails.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // This runs after either branch, so the Dirty flag is cleared whether the result is
            // read-only or read-write.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, after the new value and the flag change are both in
            // place; moving this call earlier would notify them before the new handling is
            // written.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This handler uses the narrower rule. Unlike the PARAM8 alarm handler above,
        /// HMISTATELOCKING 1 does not lock this attribute, and DOWNLOAD_ACTIVE is never consulted.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // The result is read-only only when the lock precondition holds and HMISTATELOCKING is
            // exactly 2. Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives read-only without
            // reading WRITE_LOCK or the mode, because the first || operand is already true.
            // HMISTATELOCKING 1 gives read-write here, even though the PARAM8 handler would return
            // read-only for it.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        // The flag is removed only for this attr and idx pair, after the write in
                        // both branches.
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification follows the flag change, keeping the same write, clear, notify order as
            // every handler here.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the same rule as PARAM18: read-only only under the lock precondition with
        /// HMISTATELOCKING 2. None of these copies shares code, so any change to the rule has to be
        /// repeated in each one.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // The bit test mode & 128 is nonzero only when bit 7 is set: a mode of 0x80 or 0xC0
            // passes, while 0x40 does not. The bit matters only when WRITE_LOCK is 1.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The rule is identical to PARAM18 and PARAM19; only the method name differs, and the
        /// attribute itself arrives through attr.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // If DATASETSTATE is nonzero and WRITE_LOCK is not 1, the result is read-write
            // whatever HMISTATELOCKING holds. The left operand of && is already false, so
            // HMISTATELOCKING is not even read.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the narrower rule again: HMISTATELOCKING 2 under the lock precondition, with no
        /// download check.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0x80 and HMISTATELOCKING 2 give
            // read-only; changing WRITE_LOCK to 0 gives read-write.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the same narrower rule. The field of the returned CAttrValueHandling object is
        /// assigned directly rather than the object being replaced.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM22_SERVICESONICGAINAMP1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the same narrower rule. All reads and the write use the caller's idx, so one
        /// call never mixes data sets.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM23_SERVICESONICSTATEAMP1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // WRITE_LOCK is compared to 1 only. Any other value, including 0, leaves the
            // DATASETSTATE test as the only way to satisfy the precondition.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the counterpart of PARAM18, with the identical condition.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM32_SERVICESONICBURSTFREQ2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // The mode is read as CAttrValueBitEnum1, while the other inputs are CAttrValueEnum1.
            // Only its bit 128 is tested, so other set bits do not change the outcome.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the same narrower rule as PARAM19.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM33_SERVICESONICRECEIVEFREQ2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the same narrower rule as PARAM20.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM34_SERVICESONICRESONANCEFREQ2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the same narrower rule as PARAM21.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM35_SERVICESONICBURSTVOLTAGE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the same narrower rule as PARAM22.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM36_SERVICESONICGAINAMP2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the last of the narrower-rule handlers; the three handlers after it switch back
        /// to the wider rule.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM37_SERVICESONICSTATEAMP2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // Example: DATASETSTATE 0 with HMISTATELOCKING 3 gives read-write, because only the
            // exact value 2 locks here.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 ) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
                        me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the wider rule, as in the PARAM8 alarm handler: HMISTATELOCKING 1 or 2 locks
        /// the attribute, and DOWNLOAD_ACTIVE 1 locks it on its own.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM41_SENSSONICPARAMEASUREMENT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and DOWNLOAD_ACTIVE 1 give
            // read-only through the last || operand alone. With DOWNLOAD_ACTIVE 0 the result is
            // read-write, because the precondition fails.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This uses the same wider rule as PARAM41.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM42_SENSSONICPARAMEASUREMENT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // DOWNLOAD_ACTIVE is read only when the left && group is false. Whenever the
            // precondition and HMISTATELOCKING already lock the attribute, that parameter is never
            // fetched.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// This is the DisplayTB version of the PARAM8 handler. The wider rule is identical, except
        /// that the bit-128 test reads DisplayTB's own mode parameter instead of UdmSrvTB's.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx  ) {
            // WRITE_LOCK is still read from the same parameter as in the UdmSrvTB handlers, while
            // the mode comes from DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL. Example: a mode of 0x80
            // there, with WRITE_LOCK 1 and HMISTATELOCKING 2, gives read-only.
            if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly; else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Dirty is cleared for this attr and idx after either branch.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, matching the order used throughout this file.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
