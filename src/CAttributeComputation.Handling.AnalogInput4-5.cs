/*
 * Sets the handling value of an attribute to 3 or 1 from current device parameter values. Each
 * method reads parameters through me.m_DeviceInteraction for the given idx, writes the result into
 * the value field of the CAttrValueHandling returned by me.AttributeGetValue, removes attribute
 * flag 4, and then informs observers, always in that order. The methods keep no state of their
 * own; everything they read or change is reached through the passed CAttributeComputation
 * instance. The aliases make eEnum1 and eBitEnum1 byte and eBitEnum2 ushort, so every test
 * compares raw byte or 16-bit values.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;
using eEnum1 = System.Byte;
using eBitEnum1 = System.Byte;
using eBitEnum2 = System.UInt16;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the test groups as ((DATASETSTATE == 0 ||
        /// (WRITE_LOCK == 1 &amp;&amp; bit 128 of block 4 MODE_BLK2_ACTUAL set)) &amp;&amp;
        /// HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1, and the attribute gets 3 when it
        /// holds and 1 otherwise.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 5, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 1 and
            // DOWNLOAD_ACTIVE 0 give (false || (true && true)) && true, which is true, so 3 is
            // written; with WRITE_LOCK 0 instead, the first group fails and DOWNLOAD_ACTIVE 0
            // leads to 1.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Runs after either branch, so flag 4 is removed whether 3 or 1 was written.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            // Observers are told last, after both the value write and the flag removal, so the
            // notification follows the finished update.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same decision as the block 4 PARAM21 method, applied to the PARAM33 attribute; the mode
        /// bit still comes from block 4's MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuiting decides which reads happen: DATASETSTATE 0 skips the WRITE_LOCK and
            // mode reads, a first HMISTATELOCKING read of 1 skips the second read, and
            // DOWNLOAD_ACTIVE is read only when the left side is false, so a value of 1 there
            // forces 3 whatever the other parameters hold.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // The flag removal does not depend on the outcome above; dropping this call would
            // leave flag 4 as it was after a recompute.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 PARAM34 attribute, using the shared rule with block 4's mode
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING must be exactly 1 or 2: a value of 0 or 3 makes the middle group
            // false, so with DOWNLOAD_ACTIVE 0 the result is 1 even when DATASETSTATE is 0.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Cleared on both outcomes, before observers hear of the change.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 PARAM35 attribute, decided by the same grouped condition.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example giving 1: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x7F (bit 128
            // clear) make the first group false, and with DOWNLOAD_ACTIVE 0 the else branch writes
            // 1; the same values with DATASETSTATE 0 and HMISTATELOCKING 2 would give 3.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Flag 4 is removed here on every path through the if above.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 4 PARAM36 attribute, the last one here that reads block 4's mode
        /// parameter.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mode test masks the byte with 128, so only its top bit matters: 0x80 and 0xFF
            // pass, 0x7F and 0x00 do not.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Flag removal and notification follow the value write, as in the other methods.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Unlike the other methods, this one first tests bit 8 of the 16-bit BLOCK_ERR value and
        /// only then applies the shared condition, which here reads block 5's MODE_BLK2_ACTUAL.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: BLOCK_ERR 0x0008 or 0x000C passes this gate; 0x0004 does not, and the outer
            // else writes 1 without reading any other parameter.
            if ((((CAttrValueBitEnum2) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & ((eBitEnum2) 8)) != ((eBitEnum2) 0))
            {
                // Inside the gate the decision matches the other methods, so a set bit 8 can still
                // end in 1, for instance when HMISTATELOCKING is 0 and DOWNLOAD_ACTIVE is 0.
                if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                    || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                    && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                    && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                    || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                    || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);
            }
            else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Reached from both the gated and the ungated path, so flag 4 is removed and observers
            // informed in every case.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// From here on each method reads block 5's MODE_BLK2_ACTUAL, while DATASETSTATE,
        /// WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are the same parameters the block 4
        /// methods read.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every read passes the same idx as the attribute access in the branches, so the
            // parameter values and the written attribute belong to one eOnOfflineIdx selection.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Removed after the value is set, regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 5 PARAM11 attribute, decided by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The casts assume DevParameterGetValue returns these value types for these
            // parameters; a different runtime type throws InvalidCastException and a null result
            // throws NullReferenceException at .value, in both cases before any value, flag or
            // observer change is made.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Kept after the write so the flag and value change together before notification.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 5 PARAM15 attribute, decided by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE 1 suffices on its own: with DATASETSTATE 3, WRITE_LOCK 0 and
            // HMISTATELOCKING 0 the left group is false, yet the final test still yields 3.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Flag 4 is cleared whichever handling value was written.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 5 PARAM21 attribute, decided by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK is compared with 1 exactly, so any other byte such as 2 fails that clause
            // just as 0 does, leaving the first group to DATASETSTATE.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // The flag removal precedes notification so observers see it already cleared.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 5 PARAM33 attribute, decided by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE must be exactly 0 for the first clause; any nonzero byte, such as 1 or
            // 255, sends the test on to the WRITE_LOCK and mode pair.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Removed on both outcomes of the condition.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 5 PARAM34 attribute, decided by the shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Only two outcomes exist: 3 when the grouped condition holds and 1 otherwise; this
            // method writes no other handling value.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Flag removal does not depend on the computed value.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Handling for the block 5 PARAM35 attribute, the last method here and decided by the
        /// shared rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_5_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give (true) &&
            // true, so 3 is written without WRITE_LOCK or block 5's mode being read;
            // HMISTATELOCKING 4 with the same other values gives 1.
            if (((((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == ((eEnum1) 0)
                || (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == ((eEnum1) 1)
                && (((CAttrValueBitEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx))).value & ((eBitEnum1) 128)) != ((eBitEnum1) 0)))
                && (((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 1)
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == ((eEnum1) 2)))
                || ((CAttrValueEnum1) (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == ((eEnum1) 1)) ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 3); else ((CAttrValueHandling) (me.AttributeGetValue(attr, idx))).value = ((eHandling) 1);

            // Clears flag 4 after the write, on either branch.
            me.AttributeDelFlags(attr, idx, ((tAttributeFlags) 4));

            // Notification comes last, after the value and the flag have both been updated.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
