/*
 * Decides, for fifteen UdmInlTB parameter attributes, whether each one's handling is ReadOnly or
 * ReadWrite, based on device parameter values read through me.m_DeviceInteraction for the same
 * online/offline index. Every method runs the same sequence: evaluate a lock condition, write the
 * eHandling result into the attribute's CAttrValueHandling object, clear attrFlag__Dirty, then
 * call AttributeInformObservers. Two lock rules occur. The broader rule locks when HMISTATELOCKING
 * is 1 or 2 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit 128 of MODE_BLK2_ACTUAL set;
 * it also locks whenever DOWNLOAD_ACTIVE is 1. The narrower rule drops the download term and
 * requires HMISTATELOCKING to be exactly 2.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Computes the handling for PARAM55 under the broader rule. attr and idx are used as
        /// passed, so the method serves whichever attribute slot and online/offline set the caller
        /// supplies. Every parameter read and the attribute write use that one idx.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM55_PROCPARAMINSOUNDVELOCITY2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so this reads as ((DATASETSTATE == 0 || (WRITE_LOCK ==
            // 1 && mode bit 128 set)) && HMISTATELOCKING in {1, 2}) || DOWNLOAD_ACTIVE == 1.
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 132 (132 & 128 = 128), HMISTATELOCKING 1
            // gives ReadOnly. With WRITE_LOCK 0 instead, the result is ReadWrite unless
            // DOWNLOAD_ACTIVE is 1.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same rule and ordering as the PARAM55 method, applied to PARAM57. The expression is
        /// written out in full in each method rather than shared, so any change to the lock
        /// condition has to be repeated in every copy.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM57_PROCPARAMAXSOUNDVELOCITY1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Short-circuiting decides which reads happen. When DATASETSTATE is 0, WRITE_LOCK and
            // the mode value are not read; when HMISTATELOCKING is 1, its second read is skipped;
            // DOWNLOAD_ACTIVE is read only when the left-hand conjunction is false. Example:
            // DATASETSTATE 0, HMISTATELOCKING 0, DOWNLOAD_ACTIVE 1 yields ReadOnly.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Broader rule again, for PARAM58. Each cast expects the object returned for that
        /// parameter to be of the named value class: CAttrValueEnum1 for the enum parameters,
        /// CAttrValueBitEnum1 for the mode value.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM58_PROCPARAMAXSOUNDVELOCITY2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched a second time only when it is not 1. Example:
            // DATASETSTATE 2, WRITE_LOCK 1, mode 64 (64 & 128 = 0) makes the first group false, so
            // with DOWNLOAD_ACTIVE 0 the result is ReadWrite whatever HMISTATELOCKING holds.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Uses the narrower rule: HMISTATELOCKING must be exactly 2 and DOWNLOAD_ACTIVE is not
        /// consulted, so a running download alone never makes PARAM60 read-only here.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM60_INLINEPARAAPP_CALFFACTOR1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Parses as (DATASETSTATE == 0 || (WRITE_LOCK == 1 && mode bit 128 set)) &&
            // HMISTATELOCKING == 2. Example: DATASETSTATE 0 with HMISTATELOCKING 1 gives ReadWrite
            // here, while the broader rule used for PARAM55 gives ReadOnly for the same values.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM61. The body never refers to PARAM61 itself, so it differs from
        /// the PARAM60 method only in which attribute the caller routes here.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM61_INLINEPARAAPP_CALFFACTOR2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is read only when the first group is true, because && stops at a
            // false left side. Example: DATASETSTATE 3, WRITE_LOCK 1, mode 255 (255 & 128 = 128),
            // HMISTATELOCKING 2 gives ReadOnly.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM62. The else branch writes ReadWrite explicitly, so each run
        /// overwrites the previous handling rather than leaving it as it was when unlocked.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM62_INLINEPARAAPP_ZEROPOINT1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 2, mode 128, HMISTATELOCKING 2 gives ReadWrite.
            // WRITE_LOCK is not 1, so the first group is false even though the mode bit is set and
            // HMISTATELOCKING is 2.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM63. Clearing attrFlag__Dirty follows the write in both branches,
        /// so the flag is cleared on every path that completes.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM63_INLINEPARAAPP_ZEROPOINT2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Any mode value with bit 128 set passes the mask test, for example 128, 136 or 200;
            // values from 0 to 127 never do. With DATASETSTATE nonzero, locking therefore needs
            // WRITE_LOCK 1, such a mode value, and HMISTATELOCKING 2.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Broader rule for PARAM64. AttributeInformObservers is called on every completing path,
        /// only after the handling is written and AttributeDelFlags has run.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM64_INLINEPARAAPP_C0_1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives ReadOnly. The
            // first group is true without reading WRITE_LOCK, and HMISTATELOCKING fails the == 1
            // test but passes == 2 on its second read.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Broader rule for PARAM65, identical in body to the PARAM64 method. The DOWNLOAD_ACTIVE
        /// term sits outside all other parentheses, so it alone can force ReadOnly.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM65_INLINEPARAAPP_C0_2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 1, mode 128, HMISTATELOCKING 0, DOWNLOAD_ACTIVE
            // 0 gives ReadWrite. The write-lock group is true, but without HMISTATELOCKING 1 or 2
            // the conjunction fails, and the download term is 0.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Broader rule for PARAM66. Parameter values are read with the caller's idx, so online and
        /// offline handling are each computed from their own parameter values and may differ.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM66_INLINEPARAAPP_STANDARDPIPE1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // ReadOnly results when DOWNLOAD_ACTIVE is 1, or when HMISTATELOCKING is 1 or 2
            // together with either DATASETSTATE 0 or WRITE_LOCK 1 plus mode bit 128. Every other
            // combination gives ReadWrite, including HMISTATELOCKING 0 or any value above 2.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Broader rule for PARAM67, the last method here that consults DOWNLOAD_ACTIVE and accepts
        /// HMISTATELOCKING 1; the methods after it use the narrower rule.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM67_INLINEPARAAPP_STANDARDPIPE2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 5, DOWNLOAD_ACTIVE 0 gives ReadWrite, since
            // 5 matches neither 1 nor 2. Raising DOWNLOAD_ACTIVE to 1 flips the result to ReadOnly
            // regardless of the other values.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1) 
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM68: ReadOnly requires HMISTATELOCKING 2, and neither
        /// HMISTATELOCKING 1 nor DOWNLOAD_ACTIVE affects the outcome.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM68_INLINEPARAAPP_NOMINALDIAMETER1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 2 gives ReadOnly without WRITE_LOCK or the
            // mode value being read. DATASETSTATE 0 with HMISTATELOCKING 1 gives ReadWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM69. Flag clearing and notification come after the condition, so
        /// an exception while evaluating it leaves attrFlag__Dirty set and skips
        /// AttributeInformObservers.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM69_INLINEPARAAPP_NOMINALDIAMETER2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 4, WRITE_LOCK 1, mode 130 (130 & 128 = 128), HMISTATELOCKING 2
            // gives ReadOnly. Changing the mode to 2 (2 & 128 = 0) makes it ReadWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM70, with the same body as the PARAM68 and PARAM69 methods.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM70_INLINEPARAAPP_DIAMETER1_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 gives ReadWrite. The mode
            // value is never read, because WRITE_LOCK == 1 fails first and && stops there.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Narrower rule for PARAM71. As in every method here, the condition always yields one of
        /// the two handling values, ReadOnly or ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM71_INLINEPARAAPP_DIAMETER2_cil_handling_attr(
            CAttributeComputation me,
            DeviceDriver.Types.eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 0, HMISTATELOCKING 2 gives ReadOnly. With HMISTATELOCKING 2
            // but DATASETSTATE 1 and WRITE_LOCK 0, the first group is false, and the method writes
            // ReadWrite before clearing Dirty and notifying.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)
 && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            // remove the now unnessessary flag
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // inform observers AFTER the update of the attribute value - if the value did change ...
            me.AttributeInformObservers(attr, idx);
        }
    }
}
