/*
 * Holds the driver's per-attribute state and routes all access to it through thin wrappers. Each
 * wrapper indexes the Attribute array by eAttributeIdx, and usually by an online/offline index
 * too, and logs entry and exit when debug logging is on. Parameter flags come from the
 * device-interaction object, not from the array, and only for attributes that map to a parameter.
 * One attribute's value is computed by a static routine: it reads three device parameters for the
 * same online/offline index, picks a numeric string id, clears the attribute's Dirty flag and then
 * notifies its observers. Method-type attributes run by handing their StartCompute delegate and a
 * completion callback to a new CDDMethodThread.
 */
using System;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.DDMethods;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /* This names must be equal on all master and slave drivers! */
        private const string _strGetODResult            = "__DDC_ADDONS.0.__DDC__GETODRESULT";
        private const string _strGetODMessage           = "__DDC_ADDONS.0.__DDC__GETODMESSAGE";
        private const string _strDataSetState           = "__DDC_ADDONS.0.__DDC__DATASETSTATE";
        private const int _ciDataSetOnline              = 1;
        
        /// <summary>
        /// Combines six pf* flags with bitwise OR. A parameter may carry only some of them, so test
        /// membership with (flags &amp; mask), not with equality to the mask.
        /// </summary>
        internal const tParamFlags DeviceDriverUsedPublicParamFlags = 
            tParamFlags.pfReadOnly | tParamFlags.pfNotTrackedForValueModif | tParamFlags.pfIgnoreSwitchCommand | tParamFlags.pfIgnoreSetDatasetCommand |
            tParamFlags.pfIgnoreConfigStateNotEditCommand | tParamFlags.pfIsStringParam;

        /// <summary>
        /// ORs three more pf* flags onto DeviceDriverUsedPublicParamFlags. Every used flag is
        /// therefore also supported, and a change to the used mask carries over here automatically.
        /// </summary>
        internal const tParamFlags DeviceDriverSupportedPublicParamFlags =
            DeviceDriverUsedPublicParamFlags | tParamFlags.pfFileBurnParam | tParamFlags.pfIsCompoundParam | tParamFlags.pfIsLargeParam;

        // This flag has to be used on ODParameter and CriticalDataSetParameter only, to avoid that comparisons are triggered on restart:
        // This flag has been set up to notify this driver that the relevant parameter can be online compared even if it is busy with SCS,
        // normally, where all are inconsistent and busy, the driver should not compare any of them.
        internal const tParamFlags tParamFlags_is_NonPersistent     = (tParamFlags) (1 << 24);
        /// <summary>
        /// Sets bit 31, the pattern 0x80000000. As an int expression, 1 &lt;&lt; 31 evaluates to
        /// -2147483648, and the cast reinterprets that bit pattern as the enum value.
        /// </summary>
        internal const tParamFlags tParamFlags_noDeviceCommAllowed  = (tParamFlags) (1 << 31);

        /// <summary>
        /// Holds only the no-device-communication bit. Bit 24, tParamFlags_is_NonPersistent, is not
        /// part of this mask, so code that tests or strips private flags through it leaves bit 24
        /// untouched.
        /// </summary>
        internal const tParamFlags DeviceDriverPrivateParamFlags    = 
            tParamFlags_noDeviceCommAllowed;

        private eAttributeIdx __DDC_DATASETMODIFIED_ValueAttr;

        private CGetODComputation  m_GetODComputation;
        /// <summary>
        /// Supplies parameter values to the compute routine and parameter flags to
        /// AttributeGetParamFlags. It is also handed to observers on every notification made
        /// through this class.
        /// </summary>
        private DeviceDriver.DeviceInteraction.CProducerConsumer  m_DeviceInteraction;
        private CDeviceDriver.eExecutionMode  m_ExecutionMode;
        private IDebuggerLayer m_DebuggerLayer; 
        protected CComputeThread   m_ComputeThread;
        /// <summary>
        /// Only its current length is read in this class, through ComputationQueueLength.
        /// </summary>
        private CComputationQueue  m_ComputationQueue;
        private CSDKModule m_SDKModule;
        private CActionsComputation  m_ActionsComputation;
        /// <summary>
        /// Holds one entry per eAttributeIdx value, indexed by the enum cast to int. Every
        /// Attribute* wrapper goes straight to this array with no range check, so an index outside
        /// its length throws IndexOutOfRangeException. Most accessors choose state inside an entry
        /// by an eOnOfflineIdx; the Init* calls without one act on the entry as a whole.
        /// </summary>
        private tAttribute_var[] Attribute;

        /// <summary>
        /// Calls CheckQueueLength on every read and caches nothing, so the value reflects the queue
        /// at the moment of the call.
        /// </summary>
        internal uint ComputationQueueLength
        {
            get
            {
                return m_ComputationQueue.CheckQueueLength();
            }
        }

        internal uint ObserverCounter
        {
            get
            {
                // Reads _uiObserverCounter under _SyncObject, so the read is ordered with writers
                // that take the same lock. The number can change again as soon as the lock is
                // released.
                lock (_SyncObject)
                {
                    return _uiObserverCounter;
                }
            }
        }
        
        internal CSDKModule SDKModule
        {
            get
            {
                return m_SDKModule;
            }
        }

        internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction
        {
            get
            {
                return m_DeviceInteraction;
            }
        }

        /// <summary>
        /// Exposes this instance itself, through an explicit cast to CProducerConsumer, rather than
        /// the object held in m_DeviceInteraction.
        /// </summary>
        internal CProducerConsumer enqueue
        {
            get
            {
                return  (CProducerConsumer) this;
            }
        }

	#region AttributeAccess

        
        /// <summary>
        /// Reads the value for one online/offline index straight from the Attribute entry. Callers
        /// cast the result to a concrete type such as CAttrValueStringId, so the stored value's
        /// type must match or the cast throws InvalidCastException.
        /// </summary>
        internal IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            // Every log.Debug in this file is guarded by isDebugEnabled. The concatenations,
            // including each argument's ToString, are built only when debug output is on.
            if (isDebugEnabled) log.Debug("AttributeGetValue(" + attr + ", " + OnOffl + ")");

            IAttributeValueBase value = Attribute[(int)attr].GetValue(OnOffl);
            if (isDebugEnabled) log.Debug("AttributeGetValue(): return(" + value + ")");
            return value;
        }

	    /// <summary>
	    /// Writes attrValue for one online/offline index and touches neither flags nor observers. A
	    /// caller that needs observers updated must call AttributeInformObservers itself, as the
	    /// compute routine at the end of this file does after its write.
	    /// </summary>
	    private void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, CAttributeValueBase attrValue)
        {
            if (isDebugEnabled) log.Debug("AttributeSetValue(" + attr + ", " + OnOffl + ", " + attrValue + ")");

	        Attribute[(int) attr].SetValue(OnOffl, attrValue);

            if (isDebugEnabled) log.Debug("AttributeSetValue(): return()");
	    }

        /// <summary>
        /// Emits the attribute status tagged "update-observer " before any observer is called, so
        /// that record always precedes whatever the observers do in response. Notification is made
        /// for the given OnOffl, and each call passes the attribute index and m_DeviceInteraction
        /// along.
        /// </summary>
        private void AttributeInformObservers (eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");

            EmitAttributeStatus(attr, OnOffl, "update-observer ");
            Attribute[(int)attr].InformObservers(OnOffl, attr, m_DeviceInteraction);

            if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
        }

        /// <summary>
        /// Follows the same sequence as AttributeInformObservers, status first and then
        /// notification. It delivers the update to the single callback passed in rather than to the
        /// entry's registered observers.
        /// </summary>
        private void AttributeInformOneObserver(tObserverCallBack callback, eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeInformObservers(" + attr + ", " + OnOffl + ")");

            EmitAttributeStatus(attr, OnOffl, "update-observer ");
            Attribute[(int)attr].InformOneObserver(callback, OnOffl, attr, m_DeviceInteraction);

            if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
        }

        /// <summary>
        /// Registration is keyed by attr and OnOffl together, so removal through
        /// AttributeDelObserver must pass the same pair that was used here.
        /// </summary>
        private void AttributeAddObserver (eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("AttributeAddObserver(" + attr + ", " + OnOffl + ", " + observer + ")");

            Attribute[(int)attr].AddObserver(OnOffl, observer);

            if (isDebugEnabled) log.Debug("AttributeAddObserver(): return()");
        }

        private void AttributeDelObserver (eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("AttributeDelObserver(" + attr + ", " + OnOffl + ", " + observer + ")");

            Attribute[(int)attr].DelObserver(OnOffl, observer);

            if (isDebugEnabled) log.Debug("AttributeDelObserver(): return()");
        }

        /// <summary>
        /// Returns the entry's observer count for one online/offline index. Nothing here takes a
        /// lock, unlike ObserverCounter, which reads its counter under _SyncObject.
        /// </summary>
        private int AttributeCountObserver(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeCountObserver(" + attr + ", " + OnOffl + ")");

            int count = Attribute[(int)attr].CountObserver(OnOffl);
            if (isDebugEnabled) log.Debug("AttributeCountObserver(): return(" + count + ")");
            return count;
        }

        /// <summary>
        /// Returns attribute flags such as attrFlag__Dirty for one online/offline index. These are
        /// separate from tParamFlags, which belong to the underlying device parameter and are read
        /// through AttributeGetParamFlags.
        /// </summary>
        private tAttributeFlags AttributeGetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeGetFlags(" + attr + ", " + OnOffl + ")");

            tAttributeFlags flags = Attribute[(int)attr].GetFlags(OnOffl);
            if (isDebugEnabled) log.Debug("AttributeGetFlags(): return(" + flags + ")");
            return flags;
        }

        private tParamFlags AttributeGetParamFlags(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeGetParamFlags(" + attr + ")");

            // Starting at 0 means any attribute that is not a value attribute reports no parameter
            // flags at all.
            tParamFlags paramFlags = 0;
            // Only value attributes map to a device parameter, and their flags come from
            // m_DeviceInteraction rather than the Attribute array. Parameter flags take no
            // online/offline index, so both sides of a value attribute see the same flags.
            if (CAttributeIdx.IsValueAttrIdx(attr))
            {
                // ValueAttrIdx2ParamIdx is reached only after IsValueAttrIdx has accepted attr, so
                // it is never asked to convert an attribute that has no parameter.
                eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                paramFlags = m_DeviceInteraction.DevParameterGetFlags(paramIdx);
            }
            if (isDebugEnabled) log.Debug("AttributeGetParamFlags(): return(" + paramFlags + ")");
            return paramFlags;
        }

        /// <summary>
        /// The flags argument is a mask handed on unchanged, so several attribute flags can be
        /// cleared in one call by OR-ing them together.
        /// </summary>
        private void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags)
        {
            if (isDebugEnabled) log.Debug("AttributeDelFlags(" + attr + ", " + OnOffl + ", " + flags + ")"); 

            Attribute[(int)attr].DelFlags(OnOffl, flags);

            if (isDebugEnabled) log.Debug("AttributeDelFlags(): return()");
        }

        /// <summary>
        /// Like AttributeDelFlags, this passes the mask on unchanged, so OR-ed flags are set
        /// together for the one online/offline index.
        /// </summary>
        private void AttributeSetFlags(eAttributeIdx attr, eOnOfflineIdx OnOffl, tAttributeFlags flags)
        {
            if (isDebugEnabled) log.Debug("AttributeSetFlags(" + attr + ", " + OnOffl + ", " + flags + ")");

            Attribute[(int)attr].SetFlags(OnOffl, flags);

            if (isDebugEnabled) log.Debug("AttributeCountObserver(): return()");
        }

        /// <summary>
        /// The counter is a short, with a range of -32768 to 32767. Its Inc and Dec wrappers below
        /// do no bounds check of their own, so callers have to keep increments and decrements
        /// paired.
        /// </summary>
        private short AttributeGetNumAvailableRequired (eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(" + attr + ", " + OnOffl + ")");

            short numAvailableRequired = Attribute[(int)attr].GetNumAvailableRequired(OnOffl);
            if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(): return(" + numAvailableRequired + ")");
            return numAvailableRequired;
        }

        /// <summary>
        /// Raises the available/required counter for one online/offline index by the entry's own
        /// rule. It changes no flags and informs no observers.
        /// </summary>
        private void AttributeIncNumAvailableRequired (eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(" + attr + ", " + OnOffl + ")");

            Attribute[(int)attr].IncNumAvailableRequired(OnOffl);

            if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(): return()");
        }

        /// <summary>
        /// Counterpart of AttributeIncNumAvailableRequired. What happens below zero is left to the
        /// entry's DecNumAvailableRequired.
        /// </summary>
        private void AttributeDecNumAvailableRequired (eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("AttributeDecNumAvailableRequired(" + attr + ", " + OnOffl + ")");

            Attribute[(int)attr].DecNumAvailableRequired(OnOffl);

            if (isDebugEnabled) log.Debug("AttributeDecNumAvailabelRequired(): return()");
        }

        /// <summary>
        /// The parameterless Init* wrappers take only attr, so each resets one aspect of an entry
        /// (observers, flags, counter or value) without choosing an online/offline index.
        /// </summary>
        private void AttributeInitObserver(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitObserver(" + attr + ")");

            Attribute[(int)attr].InitObserver();

            if (isDebugEnabled) log.Debug("AttributeInitObserver(): return()");
        }

        private void AttributeInitFlags(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitFlags(" + attr + ")");

            Attribute[(int)attr].InitFlags();

            if (isDebugEnabled) log.Debug("AttributeInitFlags(): return()");
        }

        private void AttributeInitNumAvailableRequired(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(" + attr + ")");

            Attribute[(int)attr].InitNumAvailableRequired();

            if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(): return()");
        }

        /// <summary>
        /// This overload resets the whole entry's value. The internal overload below instead sets a
        /// given value for one online/offline index.
        /// </summary>
        private void AttributeInitValue(eAttributeIdx attr)
        {
            if (isDebugEnabled) log.Debug("AttributeInitValue(" + attr + ")");

            Attribute[(int) attr].InitValue();

            if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
        }

        /// <summary>
        /// This overload is internal, while AttributeSetValue is private. Like AttributeSetValue,
        /// it informs no observers and changes no flags here.
        /// </summary>
        internal void AttributeInitValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, IAttributeValueBase value)
        {
            if (isDebugEnabled) log.Debug("AttributeInitValue(" + attr + ", " + OnOffl + ")");

            Attribute[(int)attr].InitValue(OnOffl, value);

            if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
        }
	#endregion



    #region AttributeDDMethode

        /// <summary>
        /// Builds a CDDMethodThread from the StartCompute delegate in Attribute_const, at the same
        /// index used for Attribute. Along with it go this object, the attribute, the index, both
        /// GUI options and the callback. The new object is neither stored nor awaited here, so the
        /// method returns once construction finishes, and any outcome must reach the caller through
        /// callback. allowGUILock is passed on but not logged.
        /// </summary>
        internal void AttributeExecuteMethod(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("AttributeExecuteMethod(" + attr + ", " + OnOffl + ", " + allowGUIAccess + ")");

            CDDMethodThread thread = new CDDMethodThread(Attribute_const[(int) attr].StartCompute, this, attr, OnOffl, allowGUIAccess, allowGUILock, callback);

            if (isDebugEnabled) log.Debug("AttributeExecuteMethod(): return()");
        }

        /// <summary>
        /// Static table of unit-relation compute delegates, shared by all instances; each delegate
        /// takes the instance as its first argument. It holds one entry, the compute routine
        /// defined below, which sits at offset 0 from the attribute just after
        /// attrIdx_UdmCh1TB_0_PARAM748_MSGBLOCK00_HOLIDAY_WEEKDAY.
        /// </summary>
        private static readonly tUnitRelationCondCompute [] UnitRelationCondFct = new tUnitRelationCondCompute [] 
            {
                new tUnitRelationCondCompute (StartCompute_attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr),
            };


        internal tUnitRelationCondCompute AttributeUnitRelCondFct(eAttributeIdx attr)
        {
            tUnitRelationCondCompute fct = null;
            // Both bounds are exclusive, and outside them fct stays null for the caller. Worked
            // example: for the attribute right after the lower bound, the offset is (lower+1) -
            // lower - 1 = 0, which selects the single entry. The open range and the table must
            // stay the same size, since an attr two places past the lower bound would give offset
            // 1 on a one-entry array.
            if (attr > eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM748_MSGBLOCK00_HOLIDAY_WEEKDAY && attr < eAttributeIdx.attrIdx_TB_0_PARAM1001_TRANSFERFCT_STATUS_SECTOR_21_Messageblock)
                fct = UnitRelationCondFct[(int) attr - (int) eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM748_MSGBLOCK00_HOLIDAY_WEEKDAY - 1];
            return fct;
        }


        // ##################################
        // AttributeStartComputation

        private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Runs the unit lookup only when the PARAM62 enum is 1 to 5, or is 6 while the PARAM12
            // enum is 2. For example, PARAM62 = 6 with PARAM12 = 1 goes to the else branch and
            // writes 5. Each operand is fetched again through DevParameterGetValue with the same
            // idx, so online and offline computations each use their own parameter values. Every
            // fetched value must be a CAttrValueEnum1, or the cast throws.
            if (
                    (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1         , idx)).value >= 1 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ) || 
                    ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1         , idx)).value == 6 && ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING     , idx)).value == 2))
                )
            {
                // Maps the PARAM14 enum to a string id. Values 0 to 83 give the value plus 6, so
                // 10 gives 16 and 83 gives 89. Values 88 to 91 give 90 to 93. Values 84 to 87, and
                // anything below 0 or above 91, give 5.
                switch (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value)
                {
                    // Case 0 fits the same +6 rule as cases 1 to 83. The write goes into the
                    // object returned by AttributeGetValue, not through AttributeSetValue, so no
                    // flags or observers are touched at this point.
                    case 0: ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  6; break; /* UnitDefinition ID's of "ME0" .. "ME89" */
                    case 1:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  7;              /* SI-Measuring unit: ME0 */
                            break;
                        }
                    case 2:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  8;              /* SI-Measuring unit: ME1 */
                            break;
                        }
                    case 3:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  9;              /* SI-Measuring unit: ME2 */
                            break;
                        }
                    case 4:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 10;              /* SI-Measuring unit: ME3 */
                            break;
                        }
                    case 5:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 11;              /* SI-Measuring unit: ME4 */
                            break;
                        }
                    case 6:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 12;              /* SI-Measuring unit: ME5 */
                            break;
                        }
                    case 7:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 13;              /* SI-Measuring unit: ME6 */
                            break;
                        }
                    case 8:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 14;              /* SI-Measuring unit: ME7 */
                            break;
                        }
                    case 9:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 15;              /* SI-Measuring unit: ME8 */
                            break;
                        }
                    case 10:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 16;              /* SI-Measuring unit: ME9 */
                            break;
                        }
                    case 11:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 17;              /* SI-Measuring unit: ME10 */
                            break;
                        }
                    case 12:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 18;              /* SI-Measuring unit: ME11 */
                            break;
                        }
                    case 13:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 19;              /* SI-Measuring unit: ME12 */
                            break;
                        }
                    case 14:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 20;              /* SI-Measuring unit: ME13 */
                            break;
                        }
                    case 15:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 21;              /* SI-Measuring unit: ME14 */
                            break;
                        }
                    case 16:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 22;              /* SI-Measuring unit: ME15 */
                            break;
                        }
                    case 17:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 23;              /* SI-Measuring unit: ME16 */
                            break;
                        }
                    case 18:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 24;              /* SI-Measuring unit: ME17 */
                            break;
                        }
                    case 19:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 25;              /* SI-Measuring unit: ME18 */
                            break;
                        }
                    case 20:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 26;              /* SI-Measuring unit: ME19 */
                            break;
                        }
                    case 21:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 27;              /* SI-Measuring unit: ME20 */
                            break;
                        }
                    case 22:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 28;              /* SI-Measuring unit: ME21 */
                            break;
                        }
                    case 23:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 29;              /* SI-Measuring unit: ME22 */
                            break;
                        }
                    case 24:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 30;              /* SI-Measuring unit: ME23 */
                            break;
                        }
                    case 25:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 31;              /* SI-Measuring unit: ME24 */
                            break;
                        }
                    case 26:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 32;              /* SI-Measuring unit: ME25 */
                            break;
                        }
                    case 27:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 33;              /* SI-Measuring unit: ME26 */
                            break;
                        }
                    case 28:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 34;              /* SI-Measuring unit: ME27 */
                            break;
                        }
                    case 29:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 35;              /* SI-Measuring unit: ME28 */
                            break;
                        }
                    case 30:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 36;              /* SI-Measuring unit: ME29 */
                            break;
                        }
                    case 31:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 37;              /* SI-Measuring unit: ME30 */
                            break;
                        }
                    case 32:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 38;              /* SI-Measuring unit: ME31 */
                            break;
                        }
                    case 33:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 39;              /* SI-Measuring unit: ME32 */
                            break;
                        }
                    case 34:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 40;              /* SI-Measuring unit: ME33 */
                            break;
                        }
                    case 35:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 41;              /* SI-Measuring unit: ME34 */
                            break;
                        }
                    case 36:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 42;              /* SI-Measuring unit: ME35 */
                            break;
                        }
                    case 37:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 43;              /* SI-Measuring unit: ME36 */
                            break;
                        }
                    case 38:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 44;              /* SI-Measuring unit: ME37 */
                            break;
                        }
                    case 39:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 45;              /* SI-Measuring unit: ME38 */
                            break;
                        }
                    case 40:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 46;              /* SI-Measuring unit: ME39 */
                            break;
                        }
                    case 41:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 47;              /* SI-Measuring unit: ME40 */
                            break;
                        }
                    case 42:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 48;              /* SI-Measuring unit: ME41 */
                            break;
                        }
                    case 43:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 49;              /* SI-Measuring unit: ME42 */
                            break;
                        }
                    case 44:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 50;              /* SI-Measuring unit: ME43 */
                            break;
                        }
                    case 45:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 51;              /* SI-Measuring unit: ME44 */
                            break;
                        }
                    case 46:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 52;              /* SI-Measuring unit: ME45 */
                            break;
                        }
                    case 47:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 53;              /* SI-Measuring unit: ME46 */
                            break;
                        }
                    case 48:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 54;              /* SI-Measuring unit: ME47 */
                            break;
                        }
                    case 49:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 55;              /* SI-Measuring unit: ME48 */
                            break;
                        }
                    case 50:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 56;              /* SI-Measuring unit: ME49 */
                            break;
                        }
                    case 51:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 57;              /* SI-Measuring unit: ME50 */
                            break;
                        }
                    case 52:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 58;              /* SI-Measuring unit: ME51 */
                            break;
                        }
                    case 53:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 59;              /* SI-Measuring unit: ME52 */
                            break;
                        }
                    case 54:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 60;              /* SI-Measuring unit: ME53 */
                            break;
                        }
                    case 55:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 61;              /* SI-Measuring unit: ME54 */
                            break;
                        }
                    case 56:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 62;              /* SI-Measuring unit: ME55 */
                            break;
                        }
                    case 57:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 63;              /* SI-Measuring unit: ME56 */
                            break;
                        }
                    case 58:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 64;              /* SI-Measuring unit: ME57 */
                            break;
                        }
                    case 59:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 65;              /* SI-Measuring unit: ME58 */
                            break;
                        }
                    case 60:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 66;              /* SI-Measuring unit: ME59 */
                            break;
                        }
                    case 61:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 67;              /* SI-Measuring unit: ME60 */
                            break;
                        }
                    case 62:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 68;              /* SI-Measuring unit: ME61 */
                            break;
                        }
                    case 63:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 69;              /* SI-Measuring unit: ME62 */
                            break;
                        }
                    case 64:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 70;              /* SI-Measuring unit: ME63 */
                            break;
                        }
                    case 65:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 71;              /* SI-Measuring unit: ME64 */
                            break;
                        }
                    case 66:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 72;              /* SI-Measuring unit: ME65 */
                            break;
                        }
                    case 67:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 73;              /* SI-Measuring unit: ME66 */
                            break;
                        }
                    case 68:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 74;              /* SI-Measuring unit: ME67 */
                            break;
                        }
                    case 69:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 75;              /* SI-Measuring unit: ME68 */
                            break;
                        }
                    case 70:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 76;              /* SI-Measuring unit: ME69 */
                            break;
                        }
                    case 71:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 77;              /* SI-Measuring unit: ME70 */
                            break;
                        }
                    case 72:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 78;              /* SI-Measuring unit: ME71 */
                            break;
                        }
                    case 73:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 79;              /* SI-Measuring unit: ME72 */
                            break;
                        }
                    case 74:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 80;              /* SI-Measuring unit: ME73 */
                            break;
                        }
                    case 75:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 81;              /* SI-Measuring unit: ME74 */
                            break;
                        }
                    case 76:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 82;              /* SI-Measuring unit: ME75 */
                            break;
                        }
                    case 77:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 83;              /* SI-Measuring unit: ME76 */
                            break;
                        }
                    case 78:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 84;              /* SI-Measuring unit: ME77 */
                            break;
                        }
                    case 79:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 85;              /* SI-Measuring unit: ME78 */
                            break;
                        }
                    case 80:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 86;              /* SI-Measuring unit: ME79 */
                            break;
                        }
                    case 81:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 87;              /* SI-Measuring unit: ME80 */
                            break;
                        }
                    case 82:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 88;              /* SI-Measuring unit: ME81 */
                            break;
                        }
                    case 83:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 89;              /* SI-Measuring unit: ME82 */
                            break;
                        }
                    // Cases 84 through 87 break the +6 run and share the fallback id 5, which is
                    // also used by default and by the outer else. The next id after 89 is
                    // therefore 90, given at case 88.
                    case 84:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  5; /* nonsense code index in "CommonMSResources": -> "unit undefined" */
                            break;
                        }
                    case 85:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  5; /* nonsense code index in "CommonMSResources": -> "unit undefined" */
                            break;
                        }
                    case 86:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  5; /* nonsense code index in "CommonMSResources": -> "unit undefined" */
                            break;
                        }
                    case 87:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  5; /* nonsense code index in "CommonMSResources": -> "unit undefined" */
                            break;
                        }
                    // From here the offset drops from +6 to +2: 88 gives 90, 89 gives 91, 90 gives
                    // 92 and 91 gives 93. Ids 6 to 89 and 90 to 93 together form one consecutive
                    // run.
                    case 88:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 90;              /* SI-Measuring unit: Default SI_unit of display device */
                            break;
                        }
                    case 89:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 91;              /* SI-Measuring unit: ME88 */
                            break;
                        }
                    case 90:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 92;              /* SI-Measuring unit: ME89 */
                            break;
                        }
                    case 91:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value = 93;              /* SI-Measuring unit: latest defined custom units */
                            break;
                        }
                    // Every value not listed falls here, including negative values and anything
                    // from 92 upward. It gets the same id 5 as the branch taken when the condition
                    // at the top fails.
                    default:
                        {
                            ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  5; /* nonsense code index in "CommonMSResources": -> "unit undefined" */
                            break;
                        }
                }
            }
            else
            {
                ((CAttrValueStringId) me.AttributeGetValue(attr, idx)).value =  5; /* nonsense code index in "CommonMSResources": -> "unit undefined" */
            }

            // Runs on every path, after exactly one of the writes above. Dirty is cleared before
            // observers are called, so an observer that reads the flags during notification
            // already sees the attribute as not dirty. Swapping the two calls would let observers
            // see the Dirty flag still set alongside the new value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
    }
    #endregion
      
}
