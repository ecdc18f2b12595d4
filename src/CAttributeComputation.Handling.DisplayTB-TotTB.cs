/*
 * Sets the handling of thirteen attributes to read-only or read-write, by reading a few device
 * parameters for one online/offline index and combining them in a single boolean rule. Each method
 * reads the parameters through m_DeviceInteraction and stores eHandling.ReadOnly or
 * eHandling.ReadWrite into the CAttrValueHandling value of the attribute passed in. It then clears
 * that attribute's Dirty flag and informs its observers, in that order. The methods differ only in
 * whose MODE_BLK2_ACTUAL feeds the write-lock test: DisplayTB, UdmVisionTB or TotTB. Dataset
 * state, write lock, HMI locking and download flags are shared by all of them.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling of whatever attribute arrives in attr, for the dataset chosen by
        /// idx. The result is ReadOnly when the download flag is 1. It is also ReadOnly when
        /// HMISTATELOCKING is 1 or 2 and either the dataset state is 0, or the write lock is 1 with
        /// bit 0x0080 of the DisplayTB actual mode set.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM41_HMIFORMATMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this groups as ((STATE == 0 || (LOCK == 1 && (MODE
            // & 0x0080) != 0)) && (HMI == 1 || HMI == 2)) || DOWNLOAD == 1. Example: state 1, lock
            // 1, mode 0x0088 masks to 0x0080, HMI 2 and download 0 give ReadOnly, while HMI 0 with
            // the same values gives ReadWrite. Each cast throws if the parameter holds a value of
            // another type.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Dirty is cleared only after the new handling is stored, so the attribute is never
            // marked current while it still holds the old value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are told last, so any that read the attribute during notification see the
            // new handling and a cleared Dirty flag.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Applies the same rule as the method above, also tested against the DisplayTB actual
        /// mode, to the attribute given in attr.
        /// </summary>
        private static void StartCompute_attrIdx_DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A download flag of 1 forces ReadOnly whatever the other parameters hold. Because of
            // short-circuiting, a dataset state of 0 skips reading the write lock and mode
            // entirely.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Removal is unconditional, even when the stored handling did not change.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification happens on every call, whether or not the handling value differs from
            // before.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// First of the UdmVisionTB variants: the write-lock test uses bit 0x0080 of the
        /// UdmVisionTB actual mode, while HMI locking is still read from the DisplayTB parameter.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: dataset state 0, HMI locking 1 and download 0 give ReadOnly without the
            // write lock or mode being read. HMI locking 3 with the same values gives ReadWrite,
            // since only 1 and 2 count.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Clearing Dirty here marks the computation as complete for this idx only. The other
            // dataset index keeps its own flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers run after the flag change, so they cannot observe a half-finished
            // recomputation.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Uses exactly the same inputs as the other UdmVisionTB methods, so all of them end up
        /// with the same handling for a given idx.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM16_SUPERVISIONALARMDELAY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A write lock of 1 alone is not enough. With mode 0x0040, the 0x0080 mask yields 0
            // and that branch is false. With dataset state 1, the result is then ReadWrite unless
            // download is 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Runs after the assignment so the flag and the value stay consistent.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Informs observers of attr at this idx only.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Computes the handling of attr with the UdmVisionTB actual mode in the write-lock test.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM17_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // When the first comparison is not 1, HMISTATELOCKING is read twice, both times with
            // the same idx. All reads use the caller's idx, so online and offline results never
            // mix parameters.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Cleared after the result is written, as in every method here.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification is the final step, after the value and flag are settled.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Same UdmVisionTB rule, applied to the attribute passed as attr.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM18_SUPERVISIONSIMFAILSAFEMODECH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: state 1, lock 0 and HMI locking 1 make the first group false, so the
            // outcome rests on download. A value of 1 gives ReadOnly, and 0 gives ReadWrite.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Dirty is removed once the handling is stored.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed with the updated handling already in place.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Another UdmVisionTB variant with an identical condition.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM19_SUPERVISIONRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode is read as CAttrValueBitEnum1 and masked with 0x0080, so other bits in it
            // have no effect. For example, 0x00FF and 0x0080 both pass the test.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // The order matches the other methods: store the value, clear Dirty, then notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Runs unconditionally after both branches.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// UdmVisionTB rule again, for the attr handed in by the caller.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM22_QUICKSETUPTRANSMDAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The value compared against 0 is the dataset state. Any non-zero state leaves only
            // the write-lock branch able to satisfy the first group.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Clears Dirty for this attribute and index now that the handling is computed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notifies observers after the flag is cleared.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// UdmVisionTB variant whose condition is the same as the methods above.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM57_SENSSONICPARAMEASUREMENT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: state 0, HMI locking 2 and download 0 give ReadOnly. Changing only HMI
            // locking to 0 gives ReadWrite.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Dirty is cleared regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed once per call.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Last UdmVisionTB variant, with the same condition as the methods above.
        /// </summary>
        private static void StartCompute_attrIdx_UdmVisionTB_0_PARAM58_SENSSONICPARAMEASUREMENT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Download 1 short-circuits nothing earlier in the expression, because it is the last
            // operand. It is read only when the preceding grouped test is false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Value is stored first, so clearing Dirty here leaves a consistent attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification follows, as in every method in this class part.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// First TotTB variant: bit 0x0080 of the TotTB actual mode replaces the DisplayTB or
        /// UdmVisionTB mode. HMI locking still comes from DisplayTB.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: state 1, lock 1, TotTB mode 0x0080, HMI locking 1 and download 0 give
            // ReadOnly. With TotTB mode 0, the same values give ReadWrite.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Cleared after the handling is assigned.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers see the TotTB-based result.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// TotTB rule applied to attr, with the same inputs as the other TotTB methods.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A locking value outside 1 and 2 makes the grouped test false, so only the download
            // flag can force ReadOnly.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Dirty is dropped unconditionally.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification is always last.
            me.AttributeInformObservers(attr, idx);
        }
        
        
        
        /// <summary>
        /// Final TotTB variant, with the same condition and side effects as the two above it.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: state 0, HMI locking 1 and download 0 give ReadOnly. Download 1 gives
            // ReadOnly for any state, lock, mode or locking value.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1
            && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 0x0080) != 0)
            && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
            || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // Dirty is cleared only after the handling value is written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed after the value and flag are both updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
