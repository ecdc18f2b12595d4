/*
 * Computes the Boolean attributes for the UdmSrvTB service parameters PARAM16 through PARAM30 from
 * current device parameter values. Each method reads a channel 1 or channel 2
 * measurement-selection enum and one or two HMI state-locking enums through m_DeviceInteraction,
 * using the caller's online/offline index. It sets the attribute to true only when the selection
 * passes a method-specific test and the UdmSrvTB locking is partial or full; otherwise it sets it
 * to false. After storing the result, every method clears the attribute's dirty flag and then
 * informs its observers, in that order. The methods are static, receive the owning instance as me,
 * and keep no state of their own.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Uses the same pattern as PARAM17, PARAM24, PARAM25 and PARAM26. The result is true in
        /// two cases: the channel 1 selection lies in the inclusive range from the forward
        /// time-of-flight entry to the downstream-velocity entry and UdmSrvTB locking is partial or
        /// full; or the selection equals the velocity-of-sound entry and that locking is partial.
        /// Every path assigns the attribute, so a previous true is always overwritten.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM16_SERVICESONICTOFMIN1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Because && binds tighter than ||, this groups as (selection >= forward TOF &&
            // selection <= downstream velocity) || (selection == velocity of sound && locking
            // partial). The range check compares integer values, so it follows the numeric order
            // of the enum members, not their names. Each operand calls DevParameterGetValue again
            // and casts to CAttrValueEnum1, which throws InvalidCastException if the parameter
            // holds another value type.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Example: a selection inside the range with full locking reaches this check and
                // yields true. With any locking value other than partial or full it yields false,
                // so passing the outer test alone does not make the attribute true.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // The dirty flag is cleared only after a value has been written. If any cast above
            // throws, this line is skipped and the attribute stays dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are informed last, so each one is called after the new value is stored and
            // the dirty flag is removed.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule, parameters and order as the PARAM16 computation. Each method carries its own
        /// copy of the test, so editing one leaves the others as they are.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM17_SERVICESONICTOFMAX1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Short-circuit trace: a selection below the forward time-of-flight entry fails the
            // first comparison and skips the upper bound. It then moves to the velocity-of-sound
            // comparison, and if that also fails, the locking parameter is never read on this line
            // and the else branch assigns false.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // The locking parameter is read with the same idx as the selection, so the result
                // never mixes values from different online/offline indices. Trace: for a selection
                // equal to velocity of sound but outside the range, with full locking, the outer
                // test fails on its partial-lock operand. This check is then never reached and the
                // result is false.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Only attrFlag__Dirty is removed; any other flags on the attribute stay as they were.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Notification follows on every path, including those that write false, so observers
            // hear about each recomputation and not only about changes to true.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same pattern as PARAM19 through PARAM23. The selection test is a single
        /// inequality against the master zero-offset entry, so unlike the range tests in the
        /// PARAM16 group it does not depend on the numeric order of the enum. The result is
        /// (selection != master zero offset) &amp;&amp; (UdmSrvTB locking partial || full).
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Example: a selection equal to the master zero-offset entry takes the else branch and
            // gives false whatever the locking. Any other selection, including the
            // velocity-of-sound entry, goes on to the locking check.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_) // Measure value according Parameter PARAM53
            {
                // Partial or full locking gives true, and every other locking value gives false.
                // The locking parameter is read up to twice, once per comparison.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Reached on both branches, so the dirty flag is cleared whether the result is true or
            // false.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are told after every recomputation, even when the value written equals the
            // previous one.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the PARAM18 computation. attr decides which Boolean attribute receives the
        /// result, and idx decides which parameter values are read.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Trace: a channel 1 selection set to forward time of flight passes this inequality,
            // so the result then rests only on the locking test below.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_) // Measure value according Parameter PARAM53
            {
                // Partial locking satisfies the first comparison and skips the second read. Full
                // locking needs both reads, and any other value fails both and gives false.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Runs only after the value is stored; a cast failure above leaves the attribute
            // marked dirty because this line is never reached.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same inequality-plus-locking rule as PARAM18 and PARAM19, applied to the channel 1
        /// selection and UdmSrvTB locking.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Only the master zero-offset selection blocks the attribute here. The channel 2
            // selection and DisplayTB locking are not read by this method.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_) // Measure value according Parameter PARAM53
            {
                // Example: a selection other than master zero offset with partial locking gives
                // true, and the same selection with full locking also gives true.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Clears the dirty flag before observers run, keeping the order used by every method
            // in this file.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the PARAM18 group: true only when the channel 1 selection is not master
        /// zero offset and UdmSrvTB locking is partial or full.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // The attribute must hold a CAttrValueBoolean for either branch below. Otherwise that
            // cast throws and both the flag and the observer steps are skipped.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_) // Measure value according Parameter PARAM53
            {
                // Trace: a master zero-offset selection never reaches this test, while a
                // downstream-velocity selection with full locking yields true.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Flag clearing and notification sit outside the if/else, so both outcomes share them.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the PARAM18 group, applied to the attribute passed in as attr.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM22_SERVICESONICGAINAMP1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Each evaluation reads the current channel 1 selection through m_DeviceInteraction;
            // no value from an earlier call is reused.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_) // Measure value according Parameter PARAM53
            {
                // Once the selection is accepted, true requires partial or full UdmSrvTB locking.
                // Any other locking value writes false even though the selection passed.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Dirty is cleared here and observers are informed next. Swapping these two lines
            // would notify observers while the attribute is still flagged dirty.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Last member of the PARAM18 group; its rule matches PARAM18 through PARAM22 line for
        /// line.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM23_SERVICESONICSTATEAMP1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Example: a selection equal to the velocity-of-sound or downstream-velocity entry
            // passes, because only master zero offset is excluded.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_MASTER_ZERO_OFFSET__m_Per_s_) // Measure value according Parameter PARAM53
            {
                // Trace: full locking fails the partial comparison, then matches full, so the
                // attribute becomes true.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Cleared on every path that completes, so a finished computation never leaves the
            // dirty flag set.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Returns to the PARAM16 pattern: a channel 1 range test or a velocity-of-sound test. The
        /// velocity-of-sound path requires partial UdmSrvTB locking, while the range path accepts
        /// partial or full locking.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM24_SERVICESONICSIGNOISEUP1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Trace: a selection equal to the downstream-velocity entry satisfies both range
            // bounds. The right side of || is then skipped, and locking is checked only below.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Trace: a velocity-of-sound selection with partial locking reaches here through
                // the right side of the outer test. It gives true, since partial is the first
                // value accepted.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM24 and the PARAM16 group, reading the channel 1 selection and UdmSrvTB
        /// locking with the given idx.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM25_SERVICESONICSIGNOISEDOWN1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // The upper bound uses <=, so the downstream-velocity entry itself counts as in range.
            // A selection one above it falls through to the velocity-of-sound comparison.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Outcomes for this method: in range with partial or full locking gives true, and
                // velocity of sound outside the range with partial locking gives true. Every other
                // combination gives false.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Last channel 1 method of the range pattern; it reads the same two parameters as PARAM16.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM26_SERVICESONICCROSSCORRFACTOR1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Trace: a selection that is neither in range nor velocity of sound fails both sides
            // of ||. The else branch then writes false without the inner locking test being run.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnumUdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // The locking read here is UdmSrvTB, the same parameter used in the outer test of
                // this method.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers learn of the result whether it changed or not.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the same pattern as PARAM28 to PARAM30. The selection comes from the channel 2
        /// parameter, and the partial-lock operand of the outer test reads DisplayTB locking, while
        /// the inner test still reads UdmSrvTB locking. DisplayTB partial locking matters only on
        /// the velocity-of-sound path, and UdmSrvTB partial or full locking is needed on every true
        /// path.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM27_SERVICESONICDELTAT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Trace: take a channel 2 selection equal to velocity of sound and outside the range,
            // with DisplayTB partial and UdmSrvTB neither partial nor full. The outer test passes
            // but the inner fails, giving false. With UdmSrvTB full instead the result is true,
            // unlike the channel 1 group, where that path needs partial.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumDisplayTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Only UdmSrvTB locking decides this step; DisplayTB locking is not read again
                // here.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Cleared after the write, even though the inputs come from three different
            // parameters.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM27: channel 2 selection, DisplayTB locking on the velocity-of-sound
        /// path, and UdmSrvTB locking for the final decision.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM28_SERVICESONICACTUALTRANSITTIME2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Trace: a channel 2 selection in range passes regardless of DisplayTB locking, which
            // is then never read on this line. The channel 1 selection plays no part.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumDisplayTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Trace: an in-range selection with UdmSrvTB locking neither partial nor full
                // gives false even if DisplayTB is partially locked. DisplayTB locking matters
                // only on the velocity-of-sound path.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as PARAM27 and PARAM28.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM29_SERVICESONICNOMINALTRANSITTIME2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // DisplayTB locking is compared only with partial. Full DisplayTB locking therefore
            // fails the velocity-of-sound path, even though full UdmSrvTB locking passes the inner
            // test.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumDisplayTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Example: a velocity-of-sound selection outside the range, with DisplayTB partial
                // and UdmSrvTB full, gives true.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Last of the channel 2 group, with the same three inputs as PARAM27.
        /// </summary>
        private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM30_SERVICESONICTOFMIN2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {

            // Each of the up to three reads of the channel 2 selection calls DevParameterGetValue
            // separately with idx.
            if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_FORWARD_TOF__us__ // Measure value according Parameter PARAM53
             && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_DOWNSTREAM_VELOCITY__m_Per_s_ // Measure value according Parameter PARAM53
             || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnumUdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2.eENUM_USM_MEASURE_VELOCITY_OF_SOUND__m_Per_s_ // Measure value according Parameter PARAM53
              && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumDisplayTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED) // For local use
            {
                // Accepts partial or full UdmSrvTB locking, the same as every other method in this
                // file.
                if(((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_PARTIAL_LOCKED // For local use
                 || ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnumUdmSrvTB_0_PARAM12_HMISTATELOCKING.eENUM_HMI_STATELOCKING_FULL_LOCKED) // For local use
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = true;
                else
                    ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            }
            else
                ((CAttrValueBoolean) me.AttributeGetValue(attr, idx)).value = false;
            // Ends the computation the same way as every method here: the value is already
            // written, so only the flag and notification remain.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
}
