/*
 * Derives a true/false attribute for a set of device parameters from the current values of other
 * enumeration parameters. Each method reads those parameters through m_DeviceInteraction for the
 * idx it is given. It compares their integer values against enumerators and stores the outcome in
 * the Boolean attribute object that AttributeGetValue returns. Every method then clears the Dirty
 * flag and informs observers, in that order, so notification comes after the value is written.
 * Most channel-2 methods write false at once unless the instantiation parameter reads Used.
 */
namespace DeviceDriver.AttributeComputation
{
  using global::Types;
  using DeviceDriver.Types;
  using DeviceDriver.DeviceInteraction;

  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM60_INLINEPARAAPP_CALFFACTOR1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The measurement-1 parameter is read again for each comparison. Flow or Tm_1 gives true,
      // and any other value gives false. Every read uses the same idx as the write, so the
      // attribute for one index depends only on parameters of that index. If the returned object
      // is not a CAttrValueEnum1, the cast throws InvalidCastException before anything is written.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Both branches reach this line, so Dirty is cleared whether the result is true or false.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      // Observers are told only after the value and the flag are both updated, so an observer that
      // reads the attribute sees the new value with Dirty already cleared.
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM61_INLINEPARAAPP_CALFFACTOR2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Two-level gate. If the channel-2 instantiation parameter is not Used, the outer else
      // writes false without reading measurement 2. Only when it is Used does Flow or Tm_1 on
      // measurement 2 give true. Example: Used with Tm_1 gives true, Used with Tm_2 gives false,
      // and any other instantiation value gives false.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Reached from all three assignments: the true branch, the inner else and the outer else.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM63_INLINEPARAAPP_ZEROPOINT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same gate and the same accepted values (Flow or Tm_1 on measurement 2) as calibration
      // factor 2, so both attributes give the same result for the same parameter values.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM64_INLINEPARAAPP_C0_1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Narrower than the calibration factor 1 rule: only Flow on measurement 1 gives true. With
      // Tm_1, this attribute is false while calibration factor 1 is true. There is no
      // instantiation gate.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Dirty is cleared on the false path too, so a false value here is a computed result.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM65_INLINEPARAAPP_C0_2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Channel-2 counterpart of the C0_1 rule. It is false unless instantiation reads Used, and
      // then true only for Flow on measurement 2.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // An unused channel also reaches this line through the outer else, so it too ends with the
      // flag cleared and observers informed.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM67_INLINEPARAAPP_STANDARDPIPE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same rule as C0_2: Used instantiation and Flow on measurement 2. Tm_1, which calibration
      // factor 2 accepts, gives false here.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM69_INLINEPARAAPP_NOMINALDIAMETER2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Identical test to the standard-pipe and C0_2 methods, so these attributes change together
      // whenever instantiation or measurement 2 changes.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM71_INLINEPARAAPP_DIAMETER2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same Used-then-Flow rule. Example: Used with Flow gives true, Used with Tm_1 gives false,
      // and not Used with Flow gives false.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM73_INLINEPARAAPP_WALLTHICKNESS2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Last of the channel-2 geometry methods that share the Used-then-Flow rule. A change to the
      // accepted values has to be made in each of them to keep them in step.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Depends only on the instantiation parameter and is true exactly when it reads Used. This
      // is the same outer gate that most channel-2 methods here apply before they look at
      // measurement 2.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Only this attribute is updated here. The other attributes that share the gate are
      // recomputed only when their own methods run.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM77_SENSSONICPARASENSORTYPE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // An inverted test. Once the channel is Used, any measurement-2 value other than None gives
      // true, so Tm_2 or Tm_3 count here even though the geometry methods above reject them.
      // Example: Used with Tm_3 gives true, Used with None gives false, and not Used gives false
      // whatever measurement 2 holds.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.None)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM78_SENSSONICPARASENSORCONFIG1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Four accepted values on measurement 1: Tm_1, Tm_2, Tm_3 or Flow. Each comparison repeats
      // the device read, and || stops at the first match. Any other value gives false. There is no
      // instantiation gate.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // The flag is cleared after whichever branch ran, so a second call with unchanged parameters
      // writes the same value and notifies again.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM79_SENSSONICPARASENSORCONFIG2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Channel-2 version of the sensor-configuration rule. Instantiation must read Used, and then
      // the same four values on measurement 2 (Tm_1, Tm_2, Tm_3, Flow) give true.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Reached from both else branches as well as the true branch.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM81_SENSSONICPARASENSORCABLE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Uses the same None test as sensor type 2 but without the instantiation gate. With the
      // channel not Used and measurement 2 set to Flow, this attribute is true while sensor type 2
      // is false.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value != (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.None)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Dirty is cleared regardless of which branch wrote the value.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM82_SENSSONICPARACALIBRATIONFACTOR1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Three accepted values on measurement 1: Tm_1, Tm_2 or Flow. Tm_3 gives false here but true
      // for sensor configuration 1, so the two attributes can differ for the same parameter value.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM83_SENSSONICPARACALIBRATIONFACTOR2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // The outer gate reads the hardware-type parameter instead of channel-2 instantiation, and
      // only Autointerlock lets the measurement-2 check run. Inside, Tm_1, Tm_2 or Flow give true.
      // The braces hold only the inner else statement, and the last else still pairs with the
      // hardware-type test. Example: Autointerlock with Tm_2 gives true, and another hardware type
      // with Flow gives false.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE, idx)).value == (int)eEnum1_UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE.Autointerlock)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      }
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // All three branches end here, including the braced inner else, so the flag is cleared on
      // every path.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      // Observers are informed once per call, whichever of the three branches wrote the value.
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmInlTB_0_PARAM85_SENSSONICPARAZEROPOINT2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Accepts the same values as calibration factor 2 (Tm_1, Tm_2, Flow) but is gated on
      // channel-2 instantiation being Used, not on hardware type. So the two can differ: a Used
      // channel with a hardware type other than Autointerlock and Flow gives true here and false
      // there.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == (int)eEnum1_UdmCh2TB_0__DDC_IsInstantiate.Used)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Tm_2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == (int)eEnum0_UdmInlTB_0_PARAM59_INLINEPARAAPP_MEASAPPL.Flow)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else { ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      }
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmSrvTB_0_PARAM13_SERVICESONICDELTAT1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Because && binds tighter than ||, the outer test reads as (measurement within the
      // inclusive integer range Flow to Tm_1_3) or (measurement equals flowtime and locking equals
      // DisabledWithDebugMode). The range admits every value whose integer lies between those two
      // enumerators, so renumbering that enum changes the result. The inner test then requires
      // locking to be DisabledWithDebugMode or Disabled. This reads the UdmCh1TB measurement
      // parameter, not the UdmInlTB one used above.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.Flow && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.Tm_1_3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.flowtime && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.DisabledWithDebugMode)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.DisabledWithDebugMode || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.Disabled)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // Cleared also when the outer test fails and false is written directly.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmSrvTB_0_PARAM14_SERVICESONICACTUALTRANSITTIME1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // Same compound test as delta-T 1. On the flowtime path the outer condition already fixes
      // locking to DisabledWithDebugMode, so the inner test always passes there. Example: a value
      // within the range with locking Disabled gives true, while flowtime outside the range with
      // locking Disabled gives false.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.Flow && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.Tm_1_3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.flowtime && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.DisabledWithDebugMode)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.DisabledWithDebugMode || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.Disabled)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      // The same value-then-flag-then-notify order as every method here.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      me.AttributeInformObservers(attr, idx);
    }
    //--------------------------------------------------------------------
    static private void StartCompute_attrIdx_UdmSrvTB_0_PARAM15_SERVICESONICNOMINALTRANSITTIME1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // A third copy of the service condition. The three service attributes match for identical
      // parameter values, and changing the rule in only one method makes them diverge.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.Flow && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.Tm_1_3 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == (int)eEnum0_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1.flowtime && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.DisabledWithDebugMode)
        if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.DisabledWithDebugMode || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == (int)eEnum1_UdmSrvTB_0_PARAM12_HMISTATELOCKING.Disabled)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      else ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
      // Observers of this attribute are informed last, after its value and flag are settled.
      me.AttributeInformObservers(attr, idx);
    }
  }
}
