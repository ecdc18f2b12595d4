/*
 * Computes a ReadOnly or ReadWrite handling for thirteen attributes from one shared set of device
 * parameters, using thirteen static methods with identical bodies. Each method reads parameters
 * through me.m_DeviceInteraction for the given on/offline index and combines them into one boolean
 * rule. It then writes the result into the handling value held for attr and idx, clears that
 * attribute's Dirty flag and informs its observers. The rule never looks at attr, so a change to
 * the locking logic has to be repeated in every method to keep the thirteen consistent.
 */
using DeviceDriver.AttributeComputation;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Static, with the instance passed in as me, so all state is reached through that
        /// parameter. attr selects which stored handling value is overwritten, and idx selects
        /// which on/offline copy of every parameter is read.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM52_PROCPARAACTUALTEMPERATURE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // With && binding tighter than ||, the test reads ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE
            // 0 give true && true, so the result is ReadOnly. With HMISTATELOCKING 0 the left part
            // is false, and DOWNLOAD_ACTIVE == 1 is false, so the result is ReadWrite.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // Dirty is removed only after the new handling has been stored, so the attribute is
            // never marked clean while it still holds the previous value.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, after the value is written and Dirty is cleared, so
            // both are settled before any observer is told.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The body is the same rule as the method above, but it is a separate copy, so an edit to
        /// one does not reach the other.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case for the bit test: DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 136
            // give 136 & 128 = 128, which is nonzero, so the left group is true. HMISTATELOCKING 2
            // then makes the result ReadOnly, and DOWNLOAD_ACTIVE is never read.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            // Observers are informed on both branches, so a recomputation that leaves the handling
            // unchanged still notifies them.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Bound to a different attribute only through the attr argument; nothing in the body
        /// depends on which attribute it is.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Worked case with the bit clear: MODE_BLK2_ACTUAL 64 gives 64 & 128 = 0, so
            // WRITE_LOCK 1 alone does not satisfy the pair. With DATASETSTATE nonzero the left
            // group is false, && skips HMISTATELOCKING, and the outcome rests on DOWNLOAD_ACTIVE
            // alone.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same two-way handling decision, written into the value object that AttributeGetValue
        /// returns for attr and idx.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Short-circuiting decides which parameters are fetched. DATASETSTATE 0 skips the
            // WRITE_LOCK and MODE_BLK2_ACTUAL reads, and HMISTATELOCKING 1 skips the second
            // HMISTATELOCKING read. A true left side then skips DOWNLOAD_ACTIVE, so that case
            // needs only two DevParameterGetValue calls.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Another identical copy; any change to the parameters it consults must be mirrored in the
        /// other twelve.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Longest path: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 128 and HMISTATELOCKING
            // 3 read every parameter, HMISTATELOCKING twice, for six calls. Because 3 matches
            // neither 1 nor 2, DOWNLOAD_ACTIVE decides the result.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // Dirty is cleared even when the stored handling already matched the computed one,
            // because no comparison with the previous value is made.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // WRITE_LOCK 0 does not lock even with the mode bit set, because 0 == 1 fails the &&
            // pair. Unless DATASETSTATE is 0, the left group is then false, and only
            // DOWNLOAD_ACTIVE 1 can make the handling ReadOnly.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule; static, so it has no access to instance state except through me.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE 1 yields ReadOnly whatever the other parameters hold. For example,
            // DATASETSTATE 5, WRITE_LOCK 0 and HMISTATELOCKING 0 make the left conjunction false,
            // so the final || reads DOWNLOAD_ACTIVE and takes the ReadOnly branch.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // An HMISTATELOCKING value outside 1 and 2 disables all the lock terms. DATASETSTATE 0
            // with HMISTATELOCKING 0 gives true && false = false, so the result is ReadWrite
            // unless DOWNLOAD_ACTIVE is 1.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            // Notification follows the flag change for this attr and idx pair only.
            me.AttributeInformObservers(attr, idx);
        }

        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM65_SENSSONICPARASENSORCABLE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The mode test masks with & 128 instead of comparing for equality, so the other bits
            // of MODE_BLK2_ACTUAL do not matter: 255 and 128 both pass, while 127 fails.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The on/offline index is passed straight through to every parameter read and to the
        /// attribute calls.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM76_SENSSONICPARAZEROPOINT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Every parameter is read with the same idx that selects the attribute value. The
            // handling stored for one on/offline index therefore depends only on parameter values
            // of that same index.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// The attribute to update arrives as attr instead of being fixed in the body, so this
        /// logic stores into whichever attribute it is called with.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM77_SENSSONICPARACORRFACTOR1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // The equality tests cast their reads to CAttrValueEnum1, while the masked mode value
            // is cast to CAttrValueBitEnum1. Each comparison works on the value field of the cast
            // object.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // There are only two outcomes: a true condition stores ReadOnly and every other
            // combination stores ReadWrite, so the previous handling never survives a call.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // Reached on both branches, so Dirty is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Last of the identical copies, built the same way as the rest.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM80_SENSSONICPARADEVARCLENGTH1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Inverted with De Morgan, ReadWrite needs DOWNLOAD_ACTIVE != 1 and one of two further
            // conditions. Either HMISTATELOCKING is neither 1 nor 2, or DATASETSTATE != 0 while
            // WRITE_LOCK == 1 and bit 128 are not both true. Example: DATASETSTATE 2, WRITE_LOCK
            // 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give ReadWrite.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
            // Both branches fall through to here, so the flag is cleared whichever handling was
            // stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            // Notification comes last, so observers are told only once the stored value and flag
            // are final for this call.
            me.AttributeInformObservers(attr, idx);
        }

    } // End of class
}
