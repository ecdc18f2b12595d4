/*
 * Computes whether parameters of analog input blocks 3 and 4 are ReadOnly or ReadWrite. It reads
 * device parameters through m_DeviceInteraction for one online/offline index. Each method tests a
 * shared lock rule built from the dataset state, the resource block write lock, the block's own
 * actual mode, the display locking state and a download-active flag. It writes the result into the
 * attribute's handling value, then clears the attribute's Dirty flag and informs its observers, in
 * that order. The two simulate-enable methods add a gate on bit 8 of the resource block error
 * value. Block 3 and block 4 methods differ only in which block's actual mode they read.
 */
using DeviceDriver.DeviceInteraction;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE cil-handling

        /// <summary>
        /// Sets the handling of block 3's simulate enable/disable attribute, and adds a gate before
        /// the shared lock rule that the other methods here use directly.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Bit 8 of the resource block error value gates the whole lock test. For example, 0x0C
            // & 8 = 8, so the lock rule below is evaluated, while 0x04 & 8 = 0 skips to the outer
            // else. Because that else sits outside the lock rule, the attribute stays ReadWrite
            // even when DOWNLOAD_ACTIVE is 1, which differs from the methods without this gate.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
            {
                // The parentheses make this read as two alternatives, either of which locks.
                // The first is HMISTATELOCKING 1 or 2 together with either DATASETSTATE == 0 or
                // both WRITE_LOCK == 1 and bit 128 of the actual mode set. The second is
                // DOWNLOAD_ACTIVE == 1. Moving the parentheses would change which settings lock.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // The Dirty flag is cleared only after the new handling value is stored, so anything
            // that checks the flag sees it cleared only once the value is current. Both branches
            // of the if above fall through to here, so the flag is cleared whichever value was
            // chosen.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, after the value is written and Dirty is cleared. A
            // listener that reads the attribute back therefore gets the fresh handling and a clean
            // flag.
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX cil-handling

        /// <summary>
        /// Applies the shared lock rule to block 3's transducer-scale units index, without the
        /// error-bit gate used by the simulate methods.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The || operator short-circuits: when DATASETSTATE is 0, the write lock and mode are
            // not read, and the download flag is read only when the lock test before it is false.
            // Every read passes the same idx, so online and offline values are never mixed.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clearing Dirty here marks the handling as freshly computed for this idx only. The
            // other online/offline index keeps its own flags untouched.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX cil-handling

        /// <summary>
        /// Same lock rule as the block 3 transducer-scale method, applied to the output-scale units
        /// index. It reads block 3's actual mode, not block 4's.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, actual mode 0x88, HMISTATELOCKING 2,
            // DOWNLOAD_ACTIVE 0. Here 0x88 & 128 = 128, so the first group is true, the display
            // test is true, and the result is ReadOnly. With mode 0x08 instead, 0x08 & 128 = 0, so
            // the result is ReadWrite unless DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Dirty is removed through AttributeDelFlags rather than by clearing all flags, so any
            // other flags on the attribute are meant to stay as they were.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM15_CHANNEL cil-handling

        /// <summary>
        /// Computes handling for block 3's channel attribute with the shared lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING must be exactly 1 or 2 for the first alternative to lock. A value of
            // 0 or 3 makes that alternative false even when DATASETSTATE is 0, leaving
            // DOWNLOAD_ACTIVE as the only way to reach ReadOnly. The parameter is fetched twice,
            // once for each comparison.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Runs after either assignment branch, so every call leaves the attribute non-dirty
            // for this idx.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED cil-handling

        /// <summary>
        /// Computes handling for block 3's block-alarm unacknowledged attribute with the shared
        /// lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each cast assumes DevParameterGetValue returns that exact value class for the given
            // parameter; the code does no type check. A different type would throw
            // InvalidCastException, and a null result would throw on reading .value.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // If an exception is thrown in the lock test above, these two calls are never reached,
            // so the Dirty flag stays set and observers are not told.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED cil-handling

        /// <summary>
        /// Computes handling for block 3's high-high alarm unacknowledged attribute with the shared
        /// lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 0 and HMISTATELOCKING 1 give ReadOnly without reading
            // WRITE_LOCK or the mode. DATASETSTATE 0 and HMISTATELOCKING 0 fall through to
            // DOWNLOAD_ACTIVE, so the result is ReadOnly only if that flag is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Same closing order as every method here: store the value, clear Dirty, then notify.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED cil-handling

        /// <summary>
        /// Computes handling for block 3's high alarm unacknowledged attribute with the shared lock
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The result is written into the value field of the object AttributeGetValue returns.
            // No separate setter is called, and the attribute is cast to CAttrValueHandling, so
            // attr must be a handling attribute.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED cil-handling

        /// <summary>
        /// Computes handling for block 3's low alarm unacknowledged attribute with the shared lock
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 alone is enough for ReadOnly here, whatever the dataset, write
            // lock, mode or display values are.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED cil-handling

        /// <summary>
        /// Computes handling for block 3's low-low alarm unacknowledged attribute with the shared
        /// lock rule.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Notification is per attribute and index, so observers of other alarm attributes are
            // not triggered by this computation.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE cil-handling

        /// <summary>
        /// Block 4 counterpart of the block 3 simulate method, with the same error-bit gate. The
        /// error and write lock values come from the shared resource block, so both blocks'
        /// simulate handling react to the same bits.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // BLOCK_ERR is cast to CAttrValueBitEnum2, while the mode value below uses
            // CAttrValueBitEnum1. Changing either cast must match the type the parameter really
            // holds.
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
            {
                // The only difference from the block 3 version is the actual mode parameter, which
                // comes from block 4. The mask 128 and the rest of the grouping are unchanged.
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
                   (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
                   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
                   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            }
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Runs on all three paths: gate bit clear, lock true and lock false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX cil-handling

        /// <summary>
        /// Block 4 counterpart of the transducer-scale units method. It reads block 4's actual mode
        /// with the same mask, 128.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0. The
            // write lock test fails, so block 4's mode is never read, the first alternative is
            // false and the result is ReadWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX cil-handling

        /// <summary>
        /// Block 4 counterpart of the output-scale units method. The same inputs give the same
        /// handling as the transducer-scale attribute of block 4.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Keeps the same store, clear, notify order as the other methods, so observers never
            // see a stale value together with a cleared flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion

        #region attrIdx___analog_input_block_4_PARAM15_CHANNEL cil-handling

        /// <summary>
        /// Block 4 counterpart of the channel attribute method, the last of the per-block lock
        /// rules here.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Every read uses the caller's idx, so an offline computation depends only on offline
            // parameter values. For example, an online DOWNLOAD_ACTIVE of 1 does not lock the
            // offline attribute.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)) &&
               (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
               ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty only for this attribute and idx; the matching block 3 channel attribute
            // is computed and cleared separately.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        #endregion
    }
}
