/*
 * Runs on the compute thread to react to parameter value and flag changes, and to turn scope
 * requests into action computations. A value change sets the ValueRelated flag on the parameter's
 * value attribute, queues that attribute when it is observed, then marks dependent attributes
 * dirty and computable. A flag change can also shift the count of available required parameters in
 * dependent attributes when the relevant visibility bit flips. EnterScope and ExitScope map a
 * parameter attribute or a top-level object id onto a pre- or post-action attribute. They either
 * enqueue it in m_ActionsComputation or answer the callback at once. The rest is diagnostics
 * (sanity check, status trace, statistics), compute-thread suspend/resume and explicit interface
 * forwarding.
 */
using System;
using System.Text;
using System.Threading;

using Types;
using DeviceDriver.Types;

using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : 
 IAttributeComputationDirect_ForDDMethods
{

  /// <summary>
  /// Checks every attribute of the online dataset and logs a fatal message for each one that is not
  /// computable. It does the same for each value attribute whose parameter still carries
  /// eParamFlagRelated. The tallies are kept locally, so the log is the only outcome.
  /// </summary>
  internal void SanityCheckAfterCopyOfflineToOnline()
  {
    CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),"foreign thread", log);

    if (isDebugEnabled) log.Debug("SanityCheckAfterCopyDataset_Offline2Online");

    // Only the online dataset is examined, since the check follows a copy from offline to online.
    eOnOfflineIdx dataset = eOnOfflineIdx.online;

    int numNotComputableAttributes  = 0;
    int numRelevantAttributes       = 0;

    // Runs from first_Attribute up to, but not including, NumAttributes.
    for (eAttributeIdx i = eAttributeIdx.first_Attribute; i < eAttributeIdx.NumAttributes; ++i)
    {
      numRelevantAttributes++;
      if (false == IsComputable(i, dataset))
      {
        numNotComputableAttributes++;
        log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: "+i);
      }
      if (CAttributeIdx.IsValueAttrIdx(i))
      { // There should be no ParamRelated flag.
        eParamIdx p = CAttributeIdx.ValueAttrIdx2ParamIdx(i);
		// Parameter flags come from the device interaction and take no dataset argument, so the
		// same flags apply to both datasets.
		tParamFlags pf = m_DeviceInteraction.DevParameterGetFlags(p);
        if (0 != (tParamFlags.eParamFlagRelated & pf))
        {
          numNotComputableAttributes++;
          log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: "+i+" "+pf);
        }
      }
    }
  }

  // ------------ ------------------------------------------------------------
  // the management of the recalculation

  internal void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
  {
    if (isDebugEnabled) log.Debug("RefreshDataset("+dataset);

    CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),"foreign thread", log);

    // The thread assertion comes first so that the refresh and its callback run only on the
    // compute thread.
    HandleRefreshDataset(dataset, callback);

    if (isDebugEnabled) log.Debug("RefreshDataset(): return()");
  }

  
  //------------------------------------------------------------------
  
  /// <summary>
  /// Takes the request to execute a device method and passes it on
  /// for execution; must be called in the compute thread.
  /// </summary>
  protected void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
  {
    if (isDebugEnabled) log.Debug("TriggerMethodExecute("
                                  + methodDefinitionAttr+", "+OnOffl+", "+callback+", "+allowGUIAccess+")");

    // any client call must be checked BEFORE putting the request
    // the queueHandler must be sure that all observers are running in the ComputeThreads forever
    CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),"foreign thread", log);

    // The method attribute, dataset, GUI permissions and callback are passed unchanged to
    // AttributeExecuteMethod.
    AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);
    
    if (isDebugEnabled) log.Debug("TriggerMethodExecute(): return()");
  }


  // ------------ ------------------------------------------------------------
  // the recalculation trigger functions
  // The ValueUpate is in fact a StatusUpdate, but causes in addition the ValueRelated-Flag
  protected void ValueUpdate (eParamIdx param, eOnOfflineIdx OnOffl)
  {
	tParamFlags pf = m_DeviceInteraction.DevParameterGetFlags(param);
    // The whole eParamFlagParametersynchedonline mask must be set. When it is, both datasets are
    // updated, offline first and then online, whatever OnOffl says; otherwise only the requested
    // dataset is updated.
    if (tParamFlags.eParamFlagParametersynchedonline == (pf & tParamFlags.eParamFlagParametersynchedonline))
	{
      ValueUpdatePrivate(param, eOnOfflineIdx.offline);
	  ValueUpdatePrivate(param, eOnOfflineIdx.online);
	}
    else
	{
	   ValueUpdatePrivate(param, OnOffl);
	}
  }

  private void ValueUpdatePrivate (eParamIdx param, eOnOfflineIdx OnOffl)
  {
    if (isDebugEnabled) log.Debug("ValueUpdate("+param+", "+OnOffl+")");
    CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),"foreign thread", log);

    eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
    // The parameter's own value attribute is flagged and queued before its dependents are touched;
    // the dependents are then marked dirty before they are marked computable.
    AttributeSetFlags(attr, OnOffl, tAttributeFlags.eAttributeFlagValueRelated);
    StatusUpdate(param, OnOffl);
    MarkDependendDirty(param, OnOffl);
    MarkDependendComputable(param, OnOffl);

    if (isDebugEnabled) log.Debug("ValueUpdate(): return()");
  }

  protected void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
  {
    if (isDebugEnabled) log.Debug("StatusFlagsUpdate("+param+", "+OnOffl+", ("+oldParamFlags+"), ("+modifiedParamFlags+"), "+isFlagSet+")");
    CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),"foreign thread", log);

    // An attribute is marked Related and queued only when it is observed and flags are being set.
    // Clearing flags never queues anything here, but it can still change the visibility counts
    // below.
    eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
    if (IsObserved(attr, OnOffl))
    { // The computation will happen only for observed attributes.
	  if (isFlagSet)
	  {
        AttributeSetFlags(attr, OnOffl, tAttributeFlags.eAttributeFlagRelated);
		m_ComputationQueue.Add(attr, OnOffl);
	  }
    }

	// The new flags are derived from the old ones, and diff keeps only the bits that really
	// changed. Example: old = 0, modified = Related, isFlagSet = true gives new = Related and diff
	// = Related, so leavingVisible is true. If Related was already set, diff is 0 and the counts
	// stay as they are.
	tParamFlags newParamFlags = isFlagSet ? oldParamFlags | modifiedParamFlags : oldParamFlags & ~modifiedParamFlags;
	tParamFlags diffParamFlags = oldParamFlags ^ newParamFlags;

	bool    isOnline         = (OnOffl == eOnOfflineIdx.online);
    bool    wasParamVisible  = (0 == (oldParamFlags & tParamFlags.eParamFlaginvisible));
	bool    arrivingVisible;
	bool    leavingVisible;
    // Online, a parameter becomes available when the Related bit is cleared and unavailable when
    // it is set.
    if ( isOnline && (wasParamVisible != false))
    {
      arrivingVisible = 0!=(diffParamFlags & tParamFlags.eParamFlagRelated)   && !isFlagSet;
      leavingVisible  = 0!=(diffParamFlags & tParamFlags.eParamFlagRelated)   &&  isFlagSet;
    }
    else if (isOnline)
    {
      arrivingVisible = 0!=(diffParamFlags & tParamFlags.eParamFlagRelated)   && !isFlagSet;
      leavingVisible  = 0!=(diffParamFlags & tParamFlags.eParamFlagRelated)   &&  isFlagSet;
    }
    else
    {// While offline we are interested in all params that are not visible ONLY in online.
      // Offline, the same rule applies to the visibleonline bit instead of Related.
      arrivingVisible = 0!=(diffParamFlags & tParamFlags.eParamFlagvisibleonline) && !isFlagSet;
      leavingVisible  = 0!=(diffParamFlags & tParamFlags.eParamFlagvisibleonline) &&  isFlagSet;
    }
    // At most one of these can be true, because each requires the opposite value of isFlagSet.
    if (arrivingVisible) IncNumAvailableRequiredInDependendAttributes(param, OnOffl);
    if (leavingVisible)  DecNumAvailableRequiredInDependendAttributes(param, OnOffl);

    if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
  }

  protected void StatusUpdate (eParamIdx param , eOnOfflineIdx OnOffl)
  {
    if (isDebugEnabled) log.Debug("StatusFlagsUpdate("+param+", "+OnOffl+")");
    CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),"foreign thread", log);

    eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
    // An unobserved attribute is left alone. Its recomputation happens only once something
    // observes it.
    if (IsObserved(attr, OnOffl))
    { // The computation will happen only for observed attributes.
	  m_ComputationQueue.Add(attr, OnOffl);
    }

    if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
  }

  //------------------------
  protected void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
  {
    if (isDebugEnabled) log.Debug("EnterScope("+attr+", "+OnOffl+", "+callback+")");


    if (CAttributeIdx.IsValueAttrIdx(attr))
	{
	  // The parameter's pre-edit actions attribute decides the outcome. Both noAttribute and
	  // AttributeOffset_Lastcil_method_parameter_decls mean there are no actions, and the callback
	  // reports success at once. Any other value hands the callback to m_ActionsComputation along
	  // with the actions.
	  eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
	  
      eAttributeIdx pre_edit_actions_attr = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(param);
      if (   (eAttributeIdx.noAttribute != pre_edit_actions_attr)
	      && (eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls != pre_edit_actions_attr))
	  {
        m_ActionsComputation.EnqueueActionsForComputing(pre_edit_actions_attr,OnOffl, allowLockGUI, callback);
	  }
	  else
	  { // The anticipated attributes are either noAttribute or not Supported !
		// A null callback is allowed; it is invoked only when non-null.
		if (null != callback) callback(eChangeScopeStatus.eChangeScopeSuccess);
  	  }
	}
	else
	{ // All the actions are "edit-actions", because they are edited by the user.
      // A non-value attribute has no edit actions and is reported as not computable.
      if (null != callback) callback(eChangeScopeStatus.eChangeScopeNotComputable);
	}
  }

  protected void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
  {
    if (isDebugEnabled) log.Debug("EnterScope(TLOId:"+TLOId+", "+OnOffl+", "+callback+")");

    // The TLO kind picks which action attribute applies: pre-execution actions for methods and
    // pre-open actions for menus. Rules have none. Any other kind triggers Fail and is then
    // treated as having no actions.
    eTLOKind tlo_kind = CAttributeIdTable.GetTLOKind(TLOId);
    eAttributeIdx action_attr = eAttributeIdx.noAttribute;
    switch(tlo_kind)
    {
    case eTLOKind.eTLOKind_Method:
      action_attr = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOAttribute.eTLOAttribute_method_pre_execution_actions_attr);break;

    case eTLOKind.eTLOKind_Menu: 
      action_attr = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOAttribute.eTLOAttribute_pre_open_actions_attr);break;

    case eTLOKind.eTLOKind_Rule:
		action_attr = eAttributeIdx.noAttribute;break;
	
	default:
		action_attr = eAttributeIdx.noAttribute;
        CDeviceDriver.Fail("unsupported TLOKind: "+tlo_kind, log); // no default for switch !
		break;
    }

    
    // The same two values as in the attribute overload mean there are no actions, which leads to
    // an immediate success callback.
    if (      (eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls != action_attr)
           && (eAttributeIdx.noAttribute != action_attr)
       )
    {
	  m_ActionsComputation.EnqueueActionsForComputing(action_attr,  OnOffl, allowLockGUI, callback);
	}
	else
	{
      if (null != callback) callback(eChangeScopeStatus.eChangeScopeSuccess);
  	}
  }


  //------------------------------------------------------------------
  protected void ExitScope (eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
  {
    if (isDebugEnabled) log.Debug("ExitScope("+attr+", "+OnOffl+", "+callback+")");


    // A non-value attribute has no post-edit actions and is reported as not computable.
    if (CAttributeIdx.IsValueAttrIdx(attr))
	{
	  eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
	  
      // Post-edit actions are treated as absent when the attribute is noAttribute or
      // AttributeOffset_Lastcil_pre_edit_actions_attr.
      eAttributeIdx post_edit_actions_attr = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(param);
      if (   (eAttributeIdx.noAttribute != post_edit_actions_attr)
	      && (eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr != post_edit_actions_attr))
	  {
        m_ActionsComputation.EnqueueActionsForComputing(post_edit_actions_attr,OnOffl, allowLockGUI, callback);
	  }
	  else
	  { // The anticipated attributes are either noAttribute or not Supported !
		if (null != callback) callback(eChangeScopeStatus.eChangeScopeSuccess);
  	  }
	}
	else
	{
      if (null != callback) callback(eChangeScopeStatus.eChangeScopeNotComputable);
	}
  }

  protected void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
  {
    if (isDebugEnabled) log.Debug("ExitScope(TLOId:"+TLOId+", "+OnOffl+", "+callback+")");

    // Methods use post-execution actions and menus use pre-close actions. Rules and unsupported
    // kinds fall back to noAttribute, which leads to an immediate success callback.
    eTLOKind tlo_kind = CAttributeIdTable.GetTLOKind(TLOId);
    eAttributeIdx action_attr = eAttributeIdx.noAttribute;
    switch(tlo_kind)
    {
    case eTLOKind.eTLOKind_Method:
      action_attr = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOAttribute.eTLOAttribute_method_post_execution_actions_attr);break;

    case eTLOKind.eTLOKind_Menu: 
      action_attr = CAttributeIdTable.GetTLOAttributeId(TLOId, eTLOAttribute.eTLOAttribute_pre_close_actions_attr);break;

    case eTLOKind.eTLOKind_Rule: 
      action_attr = eAttributeIdx.noAttribute;break;

    default:
      action_attr = eAttributeIdx.noAttribute;
      CDeviceDriver.Fail("unsupported TLOKind supported currently: "+tlo_kind, log); // no default for switch !
      break;
    }
    // This is the same sentinel test as the attribute overload of ExitScope.
    if (      (eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr != action_attr)
           && (eAttributeIdx.noAttribute != action_attr)
       )
    {
   	  m_ActionsComputation.EnqueueActionsForComputing(action_attr,  OnOffl, allowLockGUI, callback);
	}
	else
	{
      if (null != callback) callback(eChangeScopeStatus.eChangeScopeSuccess);
  	}

  }


   //------------------------------------------------------------------
 
  internal void SuspendComputeThread()
  {
    if (isDebugEnabled) log.Debug("SuspendComputeThread()");
    // Unlike the update methods, suspend and resume do not assert the compute thread; they
    // delegate directly to m_ComputeThread.
    m_ComputeThread.SuspendComputeThread();
    if (isDebugEnabled) log.Debug("SuspendComputeThread(): return()");
  }

  internal void ResumeComputeThread()
  {
    if (isDebugEnabled) log.Debug("ResumeComputeThread()");
    m_ComputeThread.ResumeComputeThread();
    if (isDebugEnabled) log.Debug("ResumeComputeThread(): return()");
  }


  internal void  EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context)
  {
    // The current flags of the attribute in the given dataset are read first and passed to the
    // overload that formats them.
    tAttributeFlags attrFlags = AttributeGetFlags(attr, OnOffl);
    EmitAttributeStatus(attr, OnOffl, context, attrFlags);
  }

  internal void  EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context, tAttributeFlags attrFlags)
  {
    // The trace is built only when info logging is enabled. An example line is "ctx:\t Attribute:
    // X(Onl): AttributeFlags: {observed :2 dirty} ParamFlags: {...}  Required: {a, b} computable".
    if (log.IsInfoEnabled)
    {
      StringBuilder traceOutput = new StringBuilder(512);
      traceOutput.Append(context);
      traceOutput.Append(":\t Attribute: ");
      traceOutput.Append(Convert.ToString(attr) );
      traceOutput.Append("(");
      traceOutput.Append((eOnOfflineIdx.offline == OnOffl)? "Offl":"Onl");
      traceOutput.Append("): ");

      traceOutput.Append("AttributeFlags: {");
      if (tAttributeFlags.attrFlag__Observed == (attrFlags & tAttributeFlags.attrFlag__Observed))
	  {
	    traceOutput.Append("observed :");
		// For observed attributes the observer count is appended right after the colon.
		traceOutput.Append(AttributeCountObserver(attr, OnOffl).ToString());
	  }
	  else
	  {
	    traceOutput.Append("not_observed");
	  }
      if (tAttributeFlags.attrFlag__Dirty == (attrFlags & tAttributeFlags.attrFlag__Dirty))
	  {
	    traceOutput.Append(" dirty");
	  }
	  else
	  {
	    traceOutput.Append(" uptodate");
	  }
      
      // "ValueRel" and "AttrRel" are appended without a leading space, so they run into the
      // preceding word.
      if (tAttributeFlags.eAttributeFlagValueRelated == (attrFlags & tAttributeFlags.eAttributeFlagValueRelated))
	  {
	    traceOutput.Append("ValueRel");
	  }
      
	  
      if (tAttributeFlags.eAttributeFlagRelated == (attrFlags & tAttributeFlags.eAttributeFlagRelated))
	  {
	    traceOutput.Append("AttrRel");
	  }
	  traceOutput.Append("} ");

      // Parameter flags are appended only for value attributes; the device interaction formats
      // them for the given dataset.
      if (CAttributeIdx.IsValueAttrIdx(attr))
	  {
	    eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
		tParamFlags param_flags = m_DeviceInteraction.DevParameterGetFlags(param);
		
        traceOutput.Append(" ParamFlags: {");
	    m_DeviceInteraction.TraceOut_ParamFlags(param_flags, OnOffl, ref traceOutput);
        traceOutput.Append("} ");
      }
	  
	  traceOutput.Append(" Required: {");
      // The attribute's Low..High range is inclusive and indexes into the shared
      // RequiredForCompute array. For example, Low = 4 and High = 6 prints three entries separated
      // by ", ", with no separator after the last.
      if (false == Attribute_const[(int)attr].RequiredForCompute.isEmpty())
	  {
	    for (int i=Attribute_const[(int)attr].RequiredForCompute.Low; i<=Attribute_const[(int)attr].RequiredForCompute.High; i++)
		{
		  traceOutput.Append(Convert.ToString(RequiredForCompute[i]) );
		  if (i < Attribute_const[(int)attr].RequiredForCompute.High) traceOutput.Append(", ");
		}
	  }
	  traceOutput.Append("} ");
      // "waiting" is printed whenever IsComputable is false for this dataset.
      if (IsComputable(attr, OnOffl)) traceOutput.Append("computable");
	  else                            traceOutput.Append("waiting");
      log.Info(traceOutput);
    }
  }

/// <summary>
/// Marked unsafe so that sizeof can be applied to the enum and struct types. It logs at debug level
/// without checking isDebugEnabled. Entry 0 of Attribute_const and Attribute serves as the sample
/// for per-attribute sizes.
/// </summary>
unsafe internal void GetStatistics()
{
  log.Debug("AttributeComputation Statistics ");
  
  log.Debug("num Attributes:                "+(int)eAttributeIdx.NumAttributes);
  log.Debug("const Bytes/Attribute (netto): "+Attribute_const[0].getSizeNetto());
  log.Debug("per Instance Bytes/Attribute:  "+Attribute[0].getSizeNetto());
  log.Debug("+ 2 * size of ValueObjects");
 
  log.Debug("allDependendAttributes:           "+DependendAttributes.Length+" * "+sizeof(eAttributeIdx));
  log.Debug("ParamDependendAttributes:      "+ParamDependendAttributes.Length+" * "+sizeof(tDependendAttributes));
  log.Debug("RequiredForCompute:            "+RequiredForCompute.Length+" * "+sizeof(eParamIdx));
}
  
  #region IAttributeComputationDirect_ForDDMethods Members

  /// <summary>
  /// The explicit interface members expose the class's own value access, modules and observe
  /// trigger to device methods by forwarding to them unchanged.
  /// </summary>
  IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
  {
	  return AttributeGetValue(attr, OnOffl);
  }

  ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
  { get {return SDKModule;}}

  IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
  { get {return this.DeviceInteraction; }}

  IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
  {
    return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
  }

  #endregion
 }
}
