/*
 * Computes boolean validity attributes for channel 1 and channel 2 parameters from the current
 * values of other device parameters. Each static method receives the owning CAttributeComputation
 * as me, the attribute to set and an online/offline index. It reads the controlling enum
 * parameters through m_DeviceInteraction for that same index and writes true or false into the
 * boolean value object that AttributeGetValue returns for the attribute. Every method then clears
 * the attribute's Dirty flag and calls AttributeInformObservers, in that order. All channel 2
 * methods except the first also require the channel's instantiation parameter to equal 1 before
 * anything else is tested.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;
 
namespace DeviceDriver.AttributeComputation {
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
        /// <summary>
        /// Valid when PARAM62_SENSSONICPARAMEASUREMENT1 is 1, 2 or 3 for the given index; every
        /// other value, 0 included, yields false.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The parameter is fetched again for each comparison, and || stops at the first match. A
        // value of 2 costs two fetches, while 4 costs all three and falls to false. The cast to
        // CAttrValueEnum1 throws InvalidCastException if the stored value has another type.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 3))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // Dirty is cleared only after the new value has been written, so the attribute is marked
        // current only once it has been recomputed.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        // Observers are notified last, after both the value and the flags are settled.
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same measurement rule as the sound velocity validity above, but also accepts 5,
        /// so it is valid for 1, 2, 3 or 5.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // A measurement value of 4 or 6 fails all four comparisons and gives false.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 3)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 5))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Two-level test: the result is true only when PARAM62_SENSSONICPARAMEASUREMENT1 is 1, 2
        /// or 3 and PARAM46_PROCPARALINERMATERIAL1 is nonzero.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Each else binds to the nearest unmatched if. The first else belongs to the liner
        // material test and the second to this measurement test, and both lead to false. For
        // example, measurement 2 with material 0 reaches the first else, while measurement 5
        // reaches the second without reading the material at all.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 3))
            if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM46_PROCPARALINERMATERIAL1, idx)).value != 0)
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // Both else paths fall through to here, so the flag is cleared and observers are informed
        // whichever branch wrote the value.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid for measurement 1, 2, 3 or 6. Value 5, which the wall thickness rule accepts,
        /// gives false here.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 3)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The finishing steps are identical in every method, so a new validity method added here
        // should end with the same two calls in the same order.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True only when the measurement is exactly 1 and PARAM64_SENSSONICPARASENSORCONFIG1 is 0
        /// or 2.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The sensor configuration is read only when the measurement test passes. Measurement 2
        // goes straight to the outer else, and measurement 1 with configuration 1 reaches the
        // inner else. Both give false.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1))
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx)).value == 0)
             || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx)).value == 2))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// A single &amp;&amp; condition: measurement must be 2 and sensor configuration must be 5.
        /// The configuration is not read when the measurement differs from 2.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
         && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1, idx)).value == 5))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid only for measurement 2, which makes this the narrowest measurement rule among the
        /// channel 1 methods.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid for measurement 1, 2 or 6. Value 3 is excluded, unlike the sound velocity and
        /// sensor configuration rules.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM75_SENSSONICPARACALIBRATIONFACTOR1_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2)
         || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Requires both PARAM62_SENSSONICPARAMEASUREMENT1 and PARAM84_SUPERVISIONSIMMEASVAR to be
        /// nonzero.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // Any nonzero measurement qualifies, including values that no other channel 1 rule lists,
        // such as 4. PARAM84 is read only when the measurement is nonzero.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
         && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR, idx)).value != 0))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Reads channel 2's PARAM62_SENSSONICPARAMEASUREMENT2 together with a display parameter.
        /// Unlike the later channel 2 methods, it does not check LOCAL0__DDC_IsInstantiate.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // True when the measurement lies in 1..5 inclusive, or when it is exactly 6 and DisplayTB
        // PARAM12_HMISTATELOCKING is 2. For example, 3 passes the range test, 6 with locking 1
        // fails, and 7 fails both tests. The locking parameter is fetched only when the range test
        // fails and the measurement is 6.
        if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1)
         && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5))
         || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
         && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same range-or-locking rule as the volume flow validity, gated first by
        /// LOCAL0__DDC_IsInstantiate being 1. Any other instantiation value gives false without
        /// reading the measurement.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM15_MEASVARSOUNDVELOCITYCH2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The first else pairs with the range test and the second with this instantiation test.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5))
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // Either false path still reaches the flag clearing and notification, so observers hear
        // about a false result as well.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Follows the same logic as the sound velocity validity for channel 2, applied to the flow
        /// velocity attribute.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // An uninstantiated channel, meaning any value other than 1, short-circuits to the outer
        // else.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5))
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))))
            ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Three nested ifs, with their three elses paired innermost-first, all lead to false.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM19_MEASVARSIGNALSTRENGTHCH2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The innermost test, measurement nonzero, is reached only after the range rule has
        // admitted a value from 1 to 6. It therefore passes whenever it is reached, and the result
        // matches the sound velocity rule above.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5))
             || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))))
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0))
                    ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // Runs after whichever of the four assignments executed.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// True when the channel is instantiated and PARAM62_SENSSONICPARAMEASUREMENT2 is nonzero.
        /// Unlike the range rule, measurement 7 or higher counts as valid here, and the display
        /// locking parameter is never consulted.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // The measurement is fetched only when the instantiation value is 1.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same instantiated-and-nonzero rule as the installed direction validity.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM24_SYSPARAFLOWDAMPING2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same instantiated-and-nonzero rule, here for the positive zero return
        /// attribute.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same instantiated-and-nonzero rule, here for the zero point adjustment
        /// attribute.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM26_PROCPARAZEROPOINTADJ2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Applies the same instantiated-and-nonzero rule. The parameter whose validity is computed
        /// here is read as a device value by the method below.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Adds a third condition to the nonzero rule: PARAM27_PROCPARAASSIGNLOWFLOW2 must be
        /// nonzero. Only that parameter's device value is read here, not the validity attribute
        /// computed above.
        /// </summary>
        static void StartCompute_attrIdx_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2_cil_validity_attr(
        CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
        // && short-circuits, so PARAM27 is fetched only when the measurement is nonzero. For
        // example, measurement 1 with assignment 0 gives false through the first else.
        if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1))
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
             && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2, idx)).value != 0)))
                ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        // The attribute is marked clean only after the new value has been written.
        me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
        // Observers are informed after the value is written and Dirty is cleared, as in every
        // method here.
        me.AttributeInformObservers(attr, idx);
        }
    }
}
