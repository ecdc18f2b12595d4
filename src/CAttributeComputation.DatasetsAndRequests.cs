/*
 * Keeps an online and an offline copy of the device parameters in step with attribute computation.
 * It refreshes one dataset, copies values and flags from one dataset to the other, starts and
 * stops the computation engine, and pushes dependent attributes into the computation queue when a
 * parameter changes. CopyDataset asserts it runs on the compute thread and passes the work to
 * HandleCopyDataset, which picks one copy handler. A delegate started with BeginInvoke then polls
 * until the computation queue and, for refreshes, the device interaction thread are empty, and
 * calls the callback with InternalExecuted. StartAttributeComputation must run once after
 * construction: it sets up every attribute's flags and values, runs the offline StartCompute
 * hooks, starts the compute thread and registers the refresh-relation observers.
 * StopAttributeComputation stops the thread and releases the shared m_DeviceInteraction,
 * m_DebuggerLayer and m_SDKModule references.
 */
using DeviceDriver.DeviceInteraction;
using System.Threading;
using log4net;
using System;

using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Summary description for CAttributeComputation.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //-------------------------------------------------------------------------------------------------------------------------
        // initialization
        //

        private const int AttributeCount = 8749;
        /// <summary>
        /// Parameter indices below ParamCount are walked in StartAttributeComputation.
        /// AttributeCount bounds every attribute loop and sets the length of the Attribute array.
        /// </summary>
        private const int ParamCount = 1778;
        /// <summary>
        /// The value attribute of parameter index p sits at attribute index p +
        /// ParamValueAttrOffset. For example, parameter index 10 maps to attribute index 4426.
        /// </summary>
        private const int ParamValueAttrOffset = 4416;
        /// <summary>
        /// MembersAttrEnd is the exclusive end of the members-attribute range that
        /// StartAttributeComputation wires to the device interaction.
        /// </summary>
        private const int MembersAttrEnd = 2207;
        /// <summary>
        /// RefreshRelationAttrEnd is the exclusive end of the refresh-relation attribute range that
        /// is observed online at startup.
        /// </summary>
        private const int RefreshRelationAttrEnd = 2242;
        /// <summary>
        /// MenuItemCount sets the length of allMenuItems_var.
        /// </summary>
        private const int MenuItemCount = 4350;

        /// <summary>
        /// kEnumVariableOnline and kEnumVariableOffline are per-dataset markers. Each copy handler
        /// moves the source dataset's marker onto the target dataset. The other masks are the flags
        /// each copy direction clears from or sets on every parameter.
        /// </summary>
        private const global::Types.tParamFlags kEnumVariableOnline = (global::Types.tParamFlags)2;
        private const global::Types.tParamFlags kEnumVariableOffline = (global::Types.tParamFlags)512;
        private const global::Types.tParamFlags kCopyToOnlineClearFlags = (global::Types.tParamFlags)11265;
        private const global::Types.tParamFlags kCopyToOfflineClearFlags = (global::Types.tParamFlags)151808;
        private const global::Types.tParamFlags kCopyToOfflineSetFlags = (global::Types.tParamFlags)1048576;

        /// <summary>
        /// isDebugEnabled is read once, when the type is initialized. A logger level change after
        /// that does not turn the debug output in this class on or off.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger("DeviceDriver.AttributeComputation.AttributeComputation");
        private static readonly bool isDebugEnabled = log.IsDebugEnabled;
        /// <summary>
        /// Counts the instances created so far. Each new instance takes the current count as its
        /// m_InstanceNo, starting at 0.
        /// </summary>
        private static int m_Instances;
        private static readonly DeviceDriver.Types.eParamIdx[] RequiredForCompute;
        private static readonly DeviceDriver.Types.eAttributeIdx[] DependendAttributes;
        /// <summary>
        /// ParamDependendAttributes[param] holds an inclusive Low..High range of indices into
        /// DependendAttributes. That range lists the attributes that depend on the parameter.
        /// </summary>
        private static readonly DeviceDriver.Types.tDependendAttributes[] ParamDependendAttributes;
        /// <summary>
        /// Attribute_const holds the fixed per-attribute data, indexed by attribute. Entries with a
        /// null StartCompute are treated as constants, and a non-null initvalue is cloned into both
        /// datasets at start.
        /// </summary>
        internal static readonly DeviceDriver.Types.tAttribute_const[] Attribute_const;

        private readonly int m_InstanceNo = m_Instances++;

        public int GetInstanceNo()
        {
            return m_InstanceNo;
        }


         // for internal informational use.
        private DeviceDriver.Types.eParamIdx __DDC__DATASETMODIFIED = DeviceDriver.Types.eParamIdxConvinient.__DDC__DATASETMODIFIED;
        #pragma warning disable 0169, 0414
        protected Object _SyncObject = new Object();
        #pragma warning restore 0169, 0414
        protected uint _uiObserverCounter = 0;

        /// <summary>
        /// Holds one slot per menu item, MenuItemCount slots in all.
        /// </summary>
        Types.tMenuItem_var[] allMenuItems_var = new DeviceDriver.Types.tMenuItem_var[MenuItemCount];

        internal bool DownloadActive = false;

        //-------------------------------------------------------------------------------------------------------------------------
        // computation operation
        //

        private void HandleRefreshDataset(global::Types.eOnOfflineIdx dataset, global::Types.tMethodExecCallBack callback)
        {
            // Runs in two phases. The first queues a device update for every parameter in the
            // dataset and waits for the device thread to drain. The second destroys the dataset's
            // values for parameters that are not displayed and waits again. Only after both phases
            // is the callback started, asynchronously.
            if( isDebugEnabled )
                log.Debug("AttributeComputation::HandleRefreshDataset(" + dataset.ToString() + ", " + callback + ")");

            // triggers a refresh for all parameters of the specified dataset
            global::Types.tParamFlags flag;

            // Any dataset other than offline takes the online refresh flag.
            flag = dataset == global::Types.eOnOfflineIdx.offline ? global::Types.tParamFlags.kMustOfflineRefresh : global::Types.tParamFlags.kMustOnlineRefresh;

            // Walks the defined enum members, not a numeric range. noAttribute is skipped because
            // it names no real attribute, and only value attributes map to a parameter.
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
            {
                if (attr == eAttributeIdx.noAttribute) continue;
                if (!CAttributeIdx.IsValueAttrIdx(attr)) continue;

                DeviceDriver.Types.eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                // The must-refresh flag for this dataset is cleared before the update request is
                // queued.
                m_DeviceInteraction.DevParameterDelFlags(paramIdx, flag);
                m_DeviceInteraction.DevParameterUpdate(paramIdx, dataset);
            }

            // Wait until all refresh operations are completed
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            // free all Values which aren't needed anymore
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
            {
                if (attr == eAttributeIdx.noAttribute) continue;
                if (!CAttributeIdx.IsValueAttrIdx(attr)) continue;

                DeviceDriver.Types.eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                // Parameters with kIsDisplayed keep their freshly read value. All other parameters
                // have this dataset's value destroyed.
                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & global::Types.tParamFlags.kIsDisplayed) == 0)
                    m_DeviceInteraction.Destroy(paramIdx, dataset);
            }

            // Wait until all free operations are completed
            while (!m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            // wake up AttributeComputation Thread to call callback-function
            if (callback != null)
                new WaitForFinished(this.WaitForFinishedTasksInAttrCompAndDeviceInteraction).BeginInvoke(callback, null, null);

            if (isDebugEnabled) log.Debug("HandleRefreshDataset()");
        }


        /// <summary>
        /// The direction is chosen only from frDataset, and toDataset only controls the extra wait
        /// before the callback. If frDataset is neither offline nor online, nothing is copied, but
        /// a non-null callback is still started.
        /// </summary>
        private void HandleCopyDataset(global::Types.eOnOfflineIdx frDataset, global::Types.eOnOfflineIdx toDataset, global::Types.tMethodExecCallBack callback)
        {

            if( isDebugEnabled )
                log.Debug("HandleCopyDataset(" + frDataset.ToString() + " -> " + toDataset.ToString() + ", " + callback + ")");

            if (frDataset == global::Types.eOnOfflineIdx.offline)
            {
                HandleCopyDataset_Offline2Online();
            }
            else if (frDataset == global::Types.eOnOfflineIdx.online)
            {
                HandleCopyDataset_Online2Offline();
            }

            if (callback != null)
                new WaitForFinished2(this.WaitForFinishedTasksInAttrCompAndCall).BeginInvoke(callback, toDataset, null, null);

            if( isDebugEnabled ) log.Debug("HandleCopyDataset()");
        }
        /// <summary>
        /// Runs off the compute thread and polls every 100 ms. For an online target it also waits
        /// for the compute thread to pass the cycle number returned by the sanity check. For
        /// example, if the check returns 41, the loop sleeps until NumThreadCycles reaches 42, so
        /// at least one full cycle runs after the check.
        /// </summary>
        private void WaitForFinishedTasksInAttrCompAndCall(global::Types.tMethodExecCallBack callback, global::Types.eOnOfflineIdx toDataset)
        {
            // Wait until all refresh operations are completed
            while (!enqueue.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            if (global::Types.eOnOfflineIdx.online == toDataset)
            {
                ulong cycles = enqueue.SanityCheckAfterCopyOfflineToOnline();

                while (cycles >= m_ComputeThread.NumThreadCycles)
                    System.Threading.Thread.Sleep(100);
            }
            callback(global::Types.eMethodExecStatus.InternalExecuted);
        }
        /// <summary>
        /// Returns only when both the computation queue and the device interaction thread report
        /// empty. There is no timeout.
        /// </summary>
        private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(global::Types.tMethodExecCallBack callback)
        {
            // Wait until all refresh operations are completed
            while (!enqueue.IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty)
                System.Threading.Thread.Sleep(100);

            callback(global::Types.eMethodExecStatus.InternalExecuted);
        }

        /// <summary>
        /// Returns the raw value bytes of a parameter in the given dataset. For plain strings (but
        /// not bit strings) and for octet strings, the buffer is cut to the length of the string
        /// value. For example, a 32-byte buffer holding "ABC" gives 3 bytes. Array.Copy throws if
        /// the string is longer than the buffer.
        /// </summary>
        private byte[] DevParameterGetBytesValue(Types.eParamIdx paramIdx, global::Types.eOnOfflineIdx dataset)
        {
            Types.IParamValue pValueSource = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset);
            byte[] bytes = pValueSource.GetValueBytes();

            // ParamValueString, ParamValueStringBit, ParamValueStringOctet
            if ((pValueSource is global::Types.IParamValueString && !(pValueSource is global::Types.IParamValueStringBit)) || (pValueSource is global::Types.IParamValueStringOctet))
            {
                int countlen = ((global::Types.IAttrValueSingleValueBase)pValueSource).GetValueString().Length;
                byte[] bytesstring = new byte[countlen];
                Array.Copy(bytes, bytesstring, countlen);
                bytes = bytesstring;
            }

            return bytes;
        }

        /// <summary>
        /// Copies offline to online for each value attribute, as three steps. It copies the bytes,
        /// except for local variables and local parameters. It clears kCopyToOnlineClearFlags and
        /// carries over the enum marker. Then it requests the online value update and waits for the
        /// device thread to drain.
        /// </summary>
        private void HandleCopyDataset_Offline2Online()
        {
            if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online");

            global::Types.eOnOfflineIdx frDataset = global::Types.eOnOfflineIdx.offline;
            global::Types.eOnOfflineIdx toDataset = global::Types.eOnOfflineIdx.online;

            // Walks numeric attribute indices from first_Attribute up to AttributeCount - 1.
            // Non-value indices are skipped.
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < AttributeCount; attr++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attr)) continue;

                Types.eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                // Local variables and local parameters keep their target value unchanged. Their
                // flags are still rewritten below.
                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & (global::Types.tParamFlags.kLocalVariable | global::Types.tParamFlags.kLocalParameter)) == 0)
                {
                    int start = 0;

                    byte[] bytes = DevParameterGetBytesValue(paramIdx, frDataset);
                    // SetValueBytes reads from offset start, passed by reference and starting at
                    // 0, so the whole copied buffer is written into the target value.
                    m_DeviceInteraction.DevParameterGetValue(paramIdx, toDataset).SetValueBytes(bytes, ref start);
                }

                global::Types.tParamFlags clearflags = kCopyToOnlineClearFlags;
                global::Types.tParamFlags setflags = (global::Types.tParamFlags)0;
                // If the offline dataset carries its enum marker, the online marker is set.
                // Otherwise the online marker is added to the flags to clear.
                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & kEnumVariableOffline) != 0)
                    setflags |= kEnumVariableOnline;
                else
                    clearflags |= kEnumVariableOnline;

                m_DeviceInteraction.DevParameterDelFlags(paramIdx, clearflags);
                // DevParameterUpdate on the online dataset is requested only when no marker is
                // set. Parameters that get the enum marker skip that update, and all parameters
                // still get DevParameterValueUpdate.
                if (setflags != 0)
                    m_DeviceInteraction.DevParameterSetFlags(paramIdx, setflags);
                else
                    m_DeviceInteraction.DevParameterUpdate(paramIdx, toDataset);

                m_DeviceInteraction.DevParameterValueUpdate(paramIdx, toDataset);
            }

            // Wait until all refresh operations are completed
            while (!m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep(100);

            if (isDebugEnabled) log.Debug("HandleCopyDataset_Offline2Online()");
        }

        /// <summary>
        /// Mirrors the offline-to-online copy in the other direction. It uses the offline clear
        /// mask, always adds kCopyToOfflineSetFlags, and never calls DevParameterUpdate.
        /// </summary>
        private void HandleCopyDataset_Online2Offline()
        {
            if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline");

            global::Types.eOnOfflineIdx frDataset = global::Types.eOnOfflineIdx.online;
            global::Types.eOnOfflineIdx toDataset = global::Types.eOnOfflineIdx.offline;

            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; (int)attr < AttributeCount; attr++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attr)) continue;

                Types.eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & (global::Types.tParamFlags.kLocalVariable | global::Types.tParamFlags.kLocalParameter)) == 0)
                {
                    int start = 0;

                    byte[] bytes = DevParameterGetBytesValue(paramIdx, frDataset);
                    m_DeviceInteraction.DevParameterGetValue(paramIdx, toDataset).SetValueBytes(bytes, ref start);
                }
                global::Types.tParamFlags setflags = (global::Types.tParamFlags)0;
                global::Types.tParamFlags clearflags = kCopyToOfflineClearFlags;
                // The online enum marker decides whether the offline marker is set or added to the
                // flags to clear.
                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & kEnumVariableOnline) != 0)
                    setflags |= kEnumVariableOffline;
                else
                    clearflags |= kEnumVariableOffline;

                m_DeviceInteraction.DevParameterDelFlags(paramIdx, clearflags);
                // The set mask always includes kCopyToOfflineSetFlags, so DevParameterSetFlags is
                // called for every value attribute.
                m_DeviceInteraction.DevParameterSetFlags(paramIdx, setflags | kCopyToOfflineSetFlags);

                m_DeviceInteraction.DevParameterValueUpdate(paramIdx, toDataset);
            }

            // Wait until all refresh operations are completed
            while (!m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep(100);

            if (isDebugEnabled) log.Debug("HandleCopyDataset_Online2Offline()");
        }

        /// <summary>
        /// Constant attributes are rejected by assertion. An attribute that is observed and
        /// computable is flagged kScheduled and queued. One that is computable but not observed has
        /// kComputable cleared and is not queued. One that is not computable is left as it is.
        /// </summary>
        internal void AttributeAddToComputationQueue(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & global::Types.tAttributeFlags.kConstant) == 0,
              "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueue'", log);
            if (IsObserved(attr, OnOffl) && IsComputable(attr, OnOffl))
            {
                AttributeSetFlags(attr, OnOffl, global::Types.tAttributeFlags.kScheduled);
                m_ComputationQueue.Add(attr, OnOffl);
            }
            else if( !IsObserved( attr, OnOffl ) && IsComputable( attr, OnOffl ) )
            {
                AttributeDelFlags( attr, OnOffl, global::Types.tAttributeFlags.kComputable);
            }
        }
        /// <summary>
        /// Same as AttributeAddToComputationQueue but without the observed test: any computable,
        /// non-constant attribute is scheduled and queued.
        /// </summary>
        internal void AttributeAddToComputationQueueWithoutCheck(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & global::Types.tAttributeFlags.kConstant) == 0,
              "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);
            if (IsComputable(attr, OnOffl))
            {
                AttributeSetFlags(attr, OnOffl, global::Types.tAttributeFlags.kScheduled);
                m_ComputationQueue.Add(attr, OnOffl);
            }
        }

        /// <summary>
        /// Walks the parameter's inclusive Low..High range of dependent attributes and lets
        /// AttributeIncNumAvailableRequired do the counting for each one. For example, Low=5 and
        /// High=7 visit DependendAttributes[5], [6] and [7]. If Low is greater than High, nothing
        /// is visited.
        /// </summary>
        private void IncNumAvailableRequiredInDependendAttributes(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            // 1) test all attributes dependend on parameter "param"
            // 2) for each attribute which becomes computable, test if is observed
            // 3) if it is observed, an is computable, call AttributeAddToComputationQueue

            if( isDebugEnabled )
                log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

            for (ushort n = ParamDependendAttributes[(int)(param)].Low; n <= ParamDependendAttributes[(int)(param)].High; n++)
            {
                Types.eAttributeIdx attr = DependendAttributes[(int)n];
                AttributeIncNumAvailableRequired(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
        }

        /// <summary>
        /// Same walk as the increment, but each dependent attribute is passed to
        /// AttributeDecNumAvailableRequired.
        /// </summary>
        private void DecNumAvailableRequiredInDependendAttributes(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            if( isDebugEnabled )
                log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

            // 1) test all attributes dependend on paramater "param"
            // 2) for each attribute which becomes uncomputable, test if is observed
            // 3) if it is observed, an is computable, call AttributeAddToComputationQueue

            for (ushort n = ParamDependendAttributes[(int)(param)].Low; n <= ParamDependendAttributes[(int)(param)].High; n++)
            {
                Types.eAttributeIdx attr = DependendAttributes[(int)n];

                AttributeDecNumAvailableRequired(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
        }

        /// <summary>
        /// Only sets kComputable on each dependent attribute and emits its status. Nothing is
        /// queued here, so a later MarkDependendComputable or queue call is needed to recompute.
        /// </summary>
        private void MarkDependendDirty(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            if( isDebugEnabled )
                log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")");

            // 1) test all attributes dependend on parameter "param"
            // 2) for each attribute which becomes computable, test if is observed
            // 3) if it is observed, an is computable, call AttributeAddToComputationQueue

            for (ushort n = ParamDependendAttributes[(int)(param)].Low; n <= ParamDependendAttributes[(int)(param)].High; n++)
            {
                Types.eAttributeIdx attr = DependendAttributes[(int)n];

                AttributeSetFlags(attr, OnOffl, global::Types.tAttributeFlags.kComputable);
                EmitAttributeStatus(attr, OnOffl, "mark-dirty   ");
            }
            if (isDebugEnabled) log.Debug("MarkDependendDirty(): return()");
        }

        /// <summary>
        /// Each dependent attribute goes through AttributeAddToComputationQueue, so only observed,
        /// computable dependents are actually queued.
        /// </summary>
        private void MarkDependendComputable(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl)
        {
            if( isDebugEnabled )
                log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")");

            for (ushort n = ParamDependendAttributes[(int)(param)].Low; n <= ParamDependendAttributes[(int)(param)].High; n++)
            {
                Types.eAttributeIdx attr = DependendAttributes[(int)n];
                AttributeAddToComputationQueue(attr, OnOffl);
            }

            if (isDebugEnabled) log.Debug("MarkDependendComputable(): return()");
        }
        //-------------------------------------------------------------------------------------------------------------------------
        // constructor
        //
        protected CAttributeComputation()
        {
            if(isDebugEnabled) log.Debug( "CAttributeComputation()" );
            // Only allocates the attribute array, queue and thread objects. The device interaction
            // stays null until StartAttributeComputation supplies it.
            Attribute = new Types.tAttribute_var[AttributeCount];
            m_ComputationQueue = new CComputationQueue();
            m_ComputeThread = new CComputeThread();
            m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            m_GetODComputation = null;
            // Caches the value-attribute index of the dataset-modified parameter, using the
            // parameter-to-value-attribute mapping.
            __DDC_DATASETMODIFIED_ValueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);

            if(isDebugEnabled) log.Debug ("CAttributeComputation(): return()");
        }
        //-------------------------------------------------------------------------------------------------------------------------
        // attribute computation interfaces
        //
        public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
        {
            if(isDebugEnabled)
              log.Debug( "StartAttributeComputation("+pDevInteraction+", "+pDebuggerLayer+", "+pSDKModule+")" );

            // A second start throws. StopAttributeComputation resets m_DeviceInteraction to null,
            // so a start after a stop passes this check.
            if (m_DeviceInteraction != null)
                throw new System.SystemException("StartAttributeComputation called twice");

            // Asserts that kGarbage is not present in both the public and the private parameter
            // flag sets.
            CDeviceDriver.Assert(((CDeviceDriver.PublicParamFlags & CDeviceDriver.PrivateParamFlags) & global::Types.tParamFlags.kGarbage) == 0, "private/public ParamFlags do collide", log);

            m_DeviceInteraction = pDevInteraction;
            m_DebuggerLayer = pDebuggerLayer;
            m_SDKModule = pSDKModule;
            // The cast through object compiles for any type, and succeeds at run time only if this
            // instance is a CProducerConsumer.
            m_ActionsComputation = new CActionsComputation( (CProducerConsumer)(object)this, true );
            m_GetODComputation = new CGetODComputation(this);

            eAttributeIdx attr;
            Types.eParamIdx param;
            Types.eAttributeIdx paramattr;

            // First pass over every attribute: reset observers and flags, mark each attribute
            // constant or computable in both datasets, then set up counters and values.
            for (attr = eAttributeIdx.first_Attribute; (int)attr < AttributeCount; attr++)
            {
                AttributeInitObserver(attr);
                AttributeInitFlags(attr);

                // A null StartCompute makes the attribute constant in both datasets. Later queue
                // calls then fail their assertion for it.
                if (Attribute_const[(int)attr].StartCompute == null)
                {
                    AttributeSetFlags(attr, global::Types.eOnOfflineIdx.offline, global::Types.tAttributeFlags.kConstant);
                    AttributeSetFlags(attr, global::Types.eOnOfflineIdx.online, global::Types.tAttributeFlags.kConstant);
                }
                else
                {
                    AttributeSetFlags(attr, global::Types.eOnOfflineIdx.offline, global::Types.tAttributeFlags.kComputable);
                    AttributeSetFlags(attr, global::Types.eOnOfflineIdx.online, global::Types.tAttributeFlags.kComputable);
                }

                AttributeInitNumAvailableRequired(attr);
                AttributeInitValue(attr);
                // initvalue is cloned once per dataset, so offline and online each get their own
                // value object.
                if (Attribute_const[(int)attr].initvalue != null)
                {
                    AttributeInitValue(attr, global::Types.eOnOfflineIdx.offline, (Types.CAttributeValueBase)Attribute_const[(int)attr].initvalue.Clone());
                    AttributeInitValue(attr, global::Types.eOnOfflineIdx.online, (Types.CAttributeValueBase)Attribute_const[(int)attr].initvalue.Clone());
                }

                // Sonderbehandlung fuer "Auswaehle-Attrs" der StringWidget's
                if (Attribute_const[(int)attr].StartCompute == null)
                {
                    global::Types.IAttributeValueBase attribValue = AttributeGetValue(attr, global::Types.eOnOfflineIdx.offline);
                    if (attribValue is Types.CAttrValueListValueBase)
                    {
                        Types.CAttrValueListValueBase listValue = attribValue as Types.CAttrValueListValueBase;
                        if (listValue.GetItemCount() != 0)
                        {
                            listValue.SetItem_Flags(0, (ushort)(listValue.GetItemCount() - 1), global::Types.tListItemFlags.listItemFlag__Visible);

                            listValue = AttributeGetValue(attr, global::Types.eOnOfflineIdx.online) as Types.CAttrValueListValueBase;
                            listValue.SetItem_Flags(0, (ushort)(listValue.GetItemCount() - 1), global::Types.tListItemFlags.listItemFlag__Visible);
                        }
                    }
                }
            }

            // Parameter pass, starting at this enum member and running to ParamCount - 1. Each
            // parameter is tied to its value attribute through ParamValueAttrOffset.
            for (param = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; (int)param < ParamCount; param++)
            {
                paramattr = (eAttributeIdx)((int)param + ParamValueAttrOffset);

                // kCounted ends up set only for parameters with an empty RequiredForCompute list.
                // The offline value attribute is made computable only when it is not counted,
                // while the online one is always made computable.
                AttributeDelFlags(paramattr, global::Types.eOnOfflineIdx.offline, global::Types.tAttributeFlags.kCounted);
                AttributeDelFlags(paramattr, global::Types.eOnOfflineIdx.online, global::Types.tAttributeFlags.kCounted);

                // Was ist fuer HostDrivers/SimulatedDrivers, fuer welche ist CounterAvail=0
                if (Attribute_const[(int)paramattr].RequiredForCompute.isEmpty())
                {
                    AttributeSetFlags(paramattr, global::Types.eOnOfflineIdx.offline, global::Types.tAttributeFlags.kCounted);
                    AttributeSetFlags(paramattr, global::Types.eOnOfflineIdx.online, global::Types.tAttributeFlags.kCounted);
                }
                if ((AttributeGetFlags(paramattr, global::Types.eOnOfflineIdx.offline) & global::Types.tAttributeFlags.kCounted) == 0)
                    AttributeSetFlags(paramattr, global::Types.eOnOfflineIdx.offline, global::Types.tAttributeFlags.kComputable);
                AttributeSetFlags(paramattr, global::Types.eOnOfflineIdx.online, global::Types.tAttributeFlags.kComputable);

                // Each dataset's value attribute is initialized from the device interaction's
                // value for that parameter, so m_DeviceInteraction must already be assigned here.
                AttributeInitValue(paramattr, global::Types.eOnOfflineIdx.offline, m_DeviceInteraction.DevParameterGetValue(param, global::Types.eOnOfflineIdx.offline));
                AttributeInitValue(paramattr, global::Types.eOnOfflineIdx.online, m_DeviceInteraction.DevParameterGetValue(param, global::Types.eOnOfflineIdx.online));
            }

            // Each online value in the members range is cast to CAttrValueMembers, and the cast
            // throws if an attribute there has another value type. Its transaction info is then
            // bound to the device interaction.
            for (attr = eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; (int)attr < MembersAttrEnd; attr++)
            {
                global::Types.IAttributeValueBase AttributeValue = AttributeGetValue(attr, global::Types.eOnOfflineIdx.online);
                Types.CAttrValueMembers attrmem = (Types.CAttrValueMembers)AttributeValue;
                attrmem.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
            }

            // StartCompute hooks run only for the offline dataset and skip method attributes. They
            // run before the compute thread starts, so they execute on the calling thread.
            for (attr = eAttributeIdx.first_Attribute; (int)attr < AttributeCount; attr++)
            {
                if ((Attribute_const[(int)attr].StartCompute != null) && (!CAttributeIdx.IsMethodAttrIdx(attr)))
                    Attribute_const[(int)attr].StartCompute(this, attr, global::Types.eOnOfflineIdx.offline);
            }

            // The thread is started with the queue before the queue is given the thread. Only
            // after both does the mode switch to NormalRunningMode.
            m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
            m_ComputationQueue.Init(m_ComputeThread);

            m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

            global::Types.tObserverCallBack observer = new global::Types.tObserverCallBack(RefreshRelationObserverCallback_dummy);

            // Every refresh-relation attribute is observed online with the same dummy delegate
            // instance.
            for (attr = eAttributeIdx.attrIdx_UdmCh1TB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr; (int)attr < RefreshRelationAttrEnd; attr++)
            {
                StartObserve(attr, global::Types.eOnOfflineIdx.online, observer);
            }

            if( isDebugEnabled ) log.Debug("StartAttributeComputation(): return()");
        }
        void RefreshRelationObserverCallback_dummy(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int attr, global::Types.eOnOfflineIdx Status)
        {
            // this function is necessary to force the computation of the affected refresh-relation attributes
        }

        /// <summary>
        /// Accepts MethodExecutionMode, IdentCheckMode and NormalRunningMode. Any other mode is
        /// reported through Fail but is still stored. Returns the mode that was active before the
        /// call.
        /// </summary>
        internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
        {
            log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode );
            CDeviceDriver.eExecutionMode oldmode;
            
            oldmode = m_ExecutionMode;
            switch (newmode)
            {
                case CDeviceDriver.eExecutionMode.MethodExecutionMode:
                    break;
                case CDeviceDriver.eExecutionMode.IdentCheckMode:
                    break;
                case CDeviceDriver.eExecutionMode.NormalRunningMode:
                    break;
                default:
                    CDeviceDriver.Fail("unhandled case in SetExecutionMode", log);
                    break;
            }

            m_ExecutionMode = newmode;
            
            return oldmode;
        }
        internal CDeviceDriver.eExecutionMode GetExecutionMode()
        {
            return m_ExecutionMode;
        }

        //-------------------------------------------------------------------------------------------------------------------------
        // attr computation
        //
        public void StopAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("StopAttributeComputation()");
            // When ObserverCounter is non-zero, each attribute that still has offline or online
            // observers is logged with its name and observer count. This is diagnostic only: the
            // observers are not removed.
            if( ObserverCounter != 0 ) {
                for( uint n = 0; n < Attribute.Length; n++ ) {
                    Types.tAttribute_var attr = this.Attribute[n];
                    int count = ( attr.CountObserver( global::Types.eOnOfflineIdx.offline ) + attr.CountObserver( global::Types.eOnOfflineIdx.online ) );
                    if( count != 0 )
                        log.Error("Attribut " + ((Types.eAttributeIdx)n).ToString()+ " contains registered observer("+count+") !!!");
                }
            }

            // After the thread stops, the shared references are dropped, which also allows
            // StartAttributeComputation to pass its double-start check again.
            m_ComputeThread.StopComputeThread();
            m_DeviceInteraction = null;
            m_DebuggerLayer = null;
            m_SDKModule = null;
            if (isDebugEnabled) log.Debug("StopAttributeComputation(): return()");
        }

        /// <summary>
        /// Unlike StopObserve, there is no thread assertion here. The status is emitted before the
        /// registration, whereas StopObserve emits it after removal.
        /// </summary>
        internal void StartObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, global::Types.tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            EmitAttributeStatus(attr, OnOffl, "start_observe");
            HandleStartObserve(attr, OnOffl, observer);

            if (isDebugEnabled) log.Debug("StartObserve(): return()");
        }

        internal void StopObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, global::Types.tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StopObserve()");

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread",log);

            HandleStopObserve(attr, OnOffl, observer);
            EmitAttributeStatus(attr, OnOffl, "stop_observe");

            if (isDebugEnabled) log.Debug("StopObserve()");
        }
        /// <summary>
        /// Runs the GetOD operation synchronously and writes its result code and message into the
        /// offline parameter values. It then triggers the ident-check method online with the
        /// callback, and finally sets the dataset state parameter to 1 online.
        /// </summary>
        protected void TriggerGetOD(global::Types.tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("GetOD()");

            string message;
            uint res = m_GetODComputation.PerformGetOD(out message);
            Types.eAttributeIdx attr = CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
            SetValue(attr, global::Types.eOnOfflineIdx.offline, res, null);
            attr = CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
            SetValue(attr, global::Types.eOnOfflineIdx.offline, message, null);

            eAttributeIdx methodidx = CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
            TriggerMethodExecute(methodidx, global::Types.eOnOfflineIdx.online, false, true, new global::Types.tMethodExecCallBack(callback));
            // after online-readback offline-dataset is in state 'dirty/different'

            attr = eAttributeIdx.noAttribute; 
            attr = CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
            // If the dataset-state parameter is not found, the lookup gives noAttribute and no
            // value is written.
            if (attr != eAttributeIdx.noAttribute)
                SetValue(attr, global::Types.eOnOfflineIdx.online, 1, null);

            if (isDebugEnabled) log.Debug("GetOD()");
        }

        /// <summary>
        /// Returns the attribute's current value with kReady and attrFlag__Observed forced into the
        /// returned flags. For an online value attribute whose parameter has neither kNoRefresh nor
        /// kMustOnlineRefresh, kMustOnlineRefresh is added when the device interaction reports the
        /// refresh time as exceeded. Only the returned copies of the flags change; the stored flags
        /// do not.
        /// </summary>
        internal global::Types.IAttributeValueBase TriggerObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl,
                                              out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
        {
            if (isDebugEnabled) log.Debug("TriggerObserve("+attr+", "+OnOffl+")");
            EmitAttributeStatus(attr, OnOffl, "trigger_observe");

            attrflags = AttributeGetFlags(attr, OnOffl);
            attrflags |= (global::Types.tAttributeFlags.kReady | global::Types.tAttributeFlags.attrFlag__Observed);
            paramflags = AttributeGetParamFlags(attr);
            global::Types.IAttributeValueBase value = AttributeGetValue(attr, OnOffl);

	        bool		 bIsValueAttrIdx = CAttributeIdx.IsValueAttrIdx(attr);

            if( bIsValueAttrIdx && (OnOffl == global::Types.eOnOfflineIdx.online) && 
                ((paramflags & global::Types.tParamFlags.kNoRefresh) == 0) && ((paramflags & global::Types.tParamFlags.kMustOnlineRefresh) == 0) )
            {
                Types.eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                if (m_DeviceInteraction.IsOverRefreshTimeAnyThread(paramIdx))
                    paramflags |= global::Types.tParamFlags.kMustOnlineRefresh;
            }
            if (isDebugEnabled) log.Debug("TriggerObserver(): return(" + value + ", out: " + attrflags + ", out: " + paramflags + ")");
            return value;
        }

        /// <summary>
        /// Must be called on the compute thread, which is asserted. The value and optional callback
        /// are passed to HandleSetValue unchanged.
        /// </summary>
        protected void SetValue(Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx OnOffl, object value, global::Types.tSetValueCallBack callback)
        {
            if (isDebugEnabled) log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            HandleSetValue(paramvalue_attr, OnOffl, value, callback);

            if (isDebugEnabled) log.Debug("SetValue(): return()");
        }
        //-------------------------------------------------------------------------------------------------------------------------
        // utils
        //
        internal void CopyDataset(global::Types.eOnOfflineIdx frDataset, global::Types.eOnOfflineIdx toDataset, global::Types.tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            HandleCopyDataset(frDataset, toDataset, callback);

            if (isDebugEnabled) log.Debug("CopyDataset(): return()");
        }
    }
}
