//attributecomputation handling file for UdmCh2TB
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Each method here recomputes one handling attribute for the given attr and idx from the
        /// same five device parameters, all read through m_DeviceInteraction with that same idx. It
        /// writes handling value 3 into the object returned by AttributeGetValue when the combined
        /// condition holds and 1 otherwise, then clears flag 4 on the attribute, and only then
        /// informs its observers. Apart from their names, the methods are the same, so a change to
        /// the rule or to the order of steps has to be repeated in every one of them. All are
        /// private static and reach state only through the CAttributeComputation passed in as me.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && bit 128 of MODE_BLK2_ACTUAL set)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. The DOWNLOAD_ACTIVE test therefore stands alone. Moving the
            // closing parentheses would change which attributes get value 3.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            // Flags are cleared only after the new handling value has been written. Mask 4 is the
            // only flag value passed to AttributeDelFlags here.
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            // Observers are informed last, so they see both the new handling value and the cleared
            // flag. Calling this earlier would hand them the old state.
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 1, WRITE_LOCK = 1 and MODE_BLK2_ACTUAL = 136 (0x88). Then
            // 136 & 128 = 128, which is nonzero, so the first group is true. With HMISTATELOCKING
            // = 2 the conjunction is true and handling becomes 3, whatever DOWNLOAD_ACTIVE holds.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            // This runs on both branches of the if, so observers are notified even when the
            // computed value equals the previous one.
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0 and HMISTATELOCKING = 0. The conjunction fails because 0
            // is neither 1 nor 2. If DOWNLOAD_ACTIVE is 1 the result is still 3; if it is 0 the
            // result is 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            // Notification uses the same attr and idx that were written, so only that one
            // attribute instance is announced.
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM51_PROCPARALIQUID2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Evaluation short-circuits. When DATASETSTATE is 0, WRITE_LOCK and MODE_BLK2_ACTUAL
            // are never read. DOWNLOAD_ACTIVE is read only when the left side of the final || is
            // false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // If DevParameterGetValue returns null, the cast succeeds but reading .value throws
            // NullReferenceException. If it returns an object of another type, the cast throws
            // InvalidCastException before any value is written.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            // Since the value was already set above, an exception thrown by this call would leave
            // the new value in place with flag 4 still set and observers not told.
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched by two separate calls, first compared with 1 and then
            // with 2. Any other value, including 0 or 3, makes the whole left side false.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The same idx is passed to every parameter read and to AttributeGetValue, so the
            // result for one idx depends only on parameter values stored under that idx.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // & 128 tests only bit 7 (0x80) of MODE_BLK2_ACTUAL and ignores all other bits. A
            // value of 127 (0x7F) gives 0, so the write-lock alternative fails even when
            // WRITE_LOCK is 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK has to equal exactly 1 for the second alternative. A value of 0 or 2
            // leaves DATASETSTATE == 0 as the only way into the first group.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DATASETSTATE has to equal exactly 0 to satisfy the first group on its own. Any
            // nonzero value falls through to the WRITE_LOCK and mode-bit test.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // MODE_BLK2_ACTUAL is cast to CAttrValueBitEnum1, while the other four parameters are
            // cast to CAttrValueEnum1. A change of its value type would need this cast changed
            // too.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example where every test fails: DATASETSTATE = 2, WRITE_LOCK = 0, HMISTATELOCKING =
            // 1 and DOWNLOAD_ACTIVE = 0. The first group is false, so the conjunction is false,
            // the final test is false, and handling becomes 1.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE = 0, HMISTATELOCKING = 1 and DOWNLOAD_ACTIVE = 0. The first
            // group is true and the HMI test is true, so handling is 3 even though WRITE_LOCK and
            // the mode bit are never read.
            if ((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 ||
(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 &&
((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) &&
((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
                ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)3; else ((CAttrValueHandling)(me.AttributeGetValue((attr), (idx)))).value = (global::Types.eHandling)1;
            // Only 3 or 1 is ever written, so each call replaces whatever handling value the
            // attribute held before. Flag 4 is cleared on both branches.
            me.AttributeDelFlags((attr), (idx), (global::Types.tAttributeFlags)4); 
            me.AttributeInformObservers((attr), (idx));
        }
    }
}
