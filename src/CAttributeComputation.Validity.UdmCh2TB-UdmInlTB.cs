/*
 * Computes boolean validity attributes for a group of device parameters, one static method per
 * attribute. Each method takes the owning instance, the attribute index to write and an on/offline
 * index. It reads parameter values through me.m_DeviceInteraction.DevParameterGetValue, casts them
 * to CAttrValueEnum1 and compares their integer value with fixed numbers. Most methods first check
 * a LOCAL0__DDC_IsInstantiate gate equal to 1 and then the UdmCh2TB PARAM62 measurement value. The
 * result goes into the CAttrValueBoolean that AttributeGetValue returns for the same attr and idx.
 * Each method then clears the Dirty flag and informs observers last.
 */
namespace DeviceDriver.AttributeComputation
{
	using Types = DeviceDriver.Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// True only when the Ch2 instance gate reads 1 and PARAM62 is non-zero. Every other
		/// combination gives false. Example: gate 1 with measurement 3 gives true, gate 1 with
		/// measurement 0 gives false, and gate 0 gives false without PARAM62 being read. The same
		/// idx is passed to every read and to the write, so the result for one index depends only
		/// on parameter values at that index.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			// The gate is compared with == 1 exactly, so 0 and any other value take the false
			// branch. If the returned object is not a CAttrValueEnum1, the as-cast yields null and
			// reading .value throws a NullReferenceException before the attribute is written or
			// its flag cleared.
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// A non-zero test: 1, 2, 6 or any other non-zero measurement value passes. This is
				// wider than the fixed value sets used by the PARAM64, PARAM69 and PARAM75 methods
				// below.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			// The Dirty flag is cleared on every path, including both false branches, so a false
			// result counts as a finished computation just as a true one does.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are called last, after both the value and the flag are final, so anything
			// they read back for this attr and idx already reflects this computation.
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY2_cil_validity_attr

		/// <summary>
		/// Depends only on the instance gate. Gate 1 gives true and any other gate value gives
		/// false. PARAM62's own value is never read here, even though most other methods in this
		/// class use it, so the validity of the measurement selection does not depend on which
		/// measurement is selected.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			// The only input read by this method, compared with == 1 exactly, as in the other
			// gated methods.
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			// As elsewhere, the flag is cleared before observers are told, on whichever branch
			// ran.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_cil_validity_attr

		/// <summary>
		/// Same rule as the PARAM60 method: the gate must be 1 and PARAM62 must be non-zero.
		/// PARAM63's value is itself read by the PARAM67 method below, which rejects sensor type
		/// 17.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			// Gate 0 skips the PARAM62 read entirely and goes straight to false.
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_cil_validity_attr

		/// <summary>
		/// Valid only when the gate is 1 and PARAM62 is exactly 1, 2, 3 or 6. Values 0, 4, 5 and
		/// anything above 6 give false. Example: gate 1 with measurement 4 gives false, even though
		/// 4 is non-zero and would pass the plain non-zero test used by the PARAM60 method.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// Each OR term calls DevParameterGetValue again instead of reusing one read.
				// Evaluation stops at the first match, so measurement 1 costs one read, while
				// measurement 6 or a non-matching value costs four.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 6)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2_cil_validity_attr

		/// <summary>
		/// Unlike most methods here, this one never reads the instance gate. Only a non-zero
		/// PARAM62 decides the result, so it can be true while the gate is 0. Example: gate 0 with
		/// measurement 2 gives true here, but false in the PARAM60 method.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			// The single condition of this method. Zero gives false and any other value gives
			// true.
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2_cil_validity_attr

		/// <summary>
		/// Same rule as the PARAM60 and PARAM63 methods: gate 1 and PARAM62 non-zero, otherwise
		/// false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM66_SENSSONICPARASENSORPOSITION2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM66_SENSSONICPARASENSORPOSITION2_cil_validity_attr

		/// <summary>
		/// Needs three things at once under the gate: measurement exactly 1, sensor type (PARAM63)
		/// not 17, and sensor config (PARAM64) equal to 0 or 2. Example: measurement 1, type 5 and
		/// config 2 give true. The same values with type 17 give false. Measurement 2 gives false
		/// whatever type and config hold.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// && binds tighter than ||, so the parentheses around the two config comparisons
				// are required. Without them, config 2 alone would make the result true regardless
				// of measurement and type. Short-circuiting means type and config are read only
				// once measurement equals 1.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 17
					&& ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 0 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM67_SENSSONICPARAWIRELENGTH2_cil_validity_attr

		/// <summary>
		/// Valid for measurement values 1, 2 or 3 under the gate. This is the PARAM64 set without
		/// 6, so measurement 6 gives false here but true for PARAM64.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// Up to three separate reads of PARAM62, stopping at the first match.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 3)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM69_SENSSONICPARASENSORSPACING2_cil_validity_attr

		/// <summary>
		/// Valid only for measurement 2 together with sensor config 5. Example: measurement 2 with
		/// config 0 gives false, and measurement 1 with config 5 gives false. The PARAM80 method
		/// uses the identical rule.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// If measurement is not 2, config is never read because && short-circuits.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 5)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM71_SENSSONICPARAARCLENGTH2_cil_validity_attr

		/// <summary>
		/// Valid only for measurement exactly 2 under the gate. This rule is shared with the
		/// PARAM78 and PARAM82 methods.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// Equality with 2, not a non-zero test, so 1, 3 and 6 all give false.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM73_SENSSONICPARAPATHLENGTH2_cil_validity_attr

		/// <summary>
		/// The outer test reads PARAM87 equal to 2 instead of the instance gate. Inside it,
		/// measurement must be 1, 2 or 6; 3 is excluded, unlike the PARAM64 set. Example: PARAM87 2
		/// with measurement 6 gives true, PARAM87 2 with measurement 3 gives false, and PARAM87 1
		/// gives false without PARAM62 being read.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM75_SENSSONICPARACALIBRATIONFACTOR2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			// Exact comparison with 2; any other PARAM87 value goes straight to false.
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM87_VERSIONINFOAMPHWTYPE, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2)
			{
				// Up to three reads of PARAM62; the accepted values are 1, 2 and 6.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 6)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM75_SENSSONICPARACALIBRATIONFACTOR2_cil_validity_attr

		/// <summary>
		/// Same value set as the PARAM75 method (1, 2 or 6), but gated by the instance flag rather
		/// than PARAM87. Example: gate 1 with measurement 6 gives true, gate 0 gives false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2 || (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 6)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2_cil_validity_attr

		/// <summary>
		/// Same rule as the PARAM73 method: gate 1 and measurement exactly 2.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2_cil_validity_attr

		/// <summary>
		/// Same rule as the PARAM71 method: gate 1, measurement 2 and sensor config 5. Any change
		/// to one of these two methods would leave them out of step unless both are edited.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 5)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2_cil_validity_attr

		/// <summary>
		/// Same rule as the PARAM73 and PARAM78 methods: gate 1 and measurement exactly 2.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2_cil_validity_attr

		/// <summary>
		/// Gate 1 and a non-zero PARAM62, as in the PARAM60 method. PARAM84's value is read in turn
		/// by the PARAM85 method, so the two attributes form a chain.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2_cil_validity_attr

		/// <summary>
		/// Requires gate 1, a non-zero PARAM62 and a non-zero PARAM84. Example: measurement 2 with
		/// PARAM84 0 gives false, and measurement 2 with PARAM84 1 gives true.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// PARAM84 is read only when PARAM62 is non-zero, because && short-circuits.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_validity_attr

		/// <summary>
		/// Reads no gate at all. The result follows only UdmInlTB PARAM74: non-zero gives true,
		/// zero gives false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM13_MEASVARSIGNALSTRENGTH_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			// The only parameter read here belongs to UdmInlTB, not to the UdmCh2TB block used by
			// most methods above.
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmInlTB_0_PARAM13_MEASVARSIGNALSTRENGTH_cil_validity_attr

		/// <summary>
		/// Three nested tests, where any failure gives false. First, the Ch2 gate must be 1.
		/// Second, PARAM62 must be in 1..5, or exactly 6 with DisplayTB PARAM12 equal to 2. Third,
		/// UdmInlTB PARAM75 must be non-zero. Example: gate 1, PARAM62 6 and PARAM12 1 give false
		/// without PARAM75 being read. Gate 1, PARAM62 6, PARAM12 2 and PARAM75 1 give true.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM14_MEASVARSIGNALSTRENGTHCH2_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// The range 1..5 is inclusive at both ends. Values 0 and 7 or more fail, and 6
				// passes only together with PARAM12 equal to 2. PARAM12 is read only when the
				// range test fails and PARAM62 equals 6.
				if (((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value >= 1 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value <= 5) || ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 6 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 2))
				{
					// Reached only after both outer tests pass; here a zero PARAM75 is the last
					// way to get false.
					if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
					{
						(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
					}
					else
					{
						(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
					}
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			// The flag is cleared on all four branches, including the two separate false branches
			// of the outer tests.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmInlTB_0_PARAM14_MEASVARSIGNALSTRENGTHCH2_cil_validity_attr

		/// <summary>
		/// Gated by the UdmCh2TB instance flag, then requires both UdmInlTB PARAM74 and PARAM75 to
		/// be non-zero. Example: gate 1 with PARAM74 1 and PARAM75 0 gives false. Gate 0 gives
		/// false without either UdmInlTB value being read.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG_cil_validity_attr(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
		
			if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as DeviceDriver.Types.CAttrValueEnum1).value == 1)
			{
				// PARAM75 is read only when PARAM74 is non-zero.
				if ((me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0 && (me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx) as DeviceDriver.Types.CAttrValueEnum1).value != 0)
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = true;
				}
				else
				{
					(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
				}
			}
			else
			{
				(me.AttributeGetValue(attr, idx) as DeviceDriver.Types.CAttrValueBoolean).value = false;
			}
			// Clearing Dirty and then informing observers ends this method exactly as it ends
			// every other method in this class.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_UdmInlTB_0_PARAM15_MEASVARVOLFLOWAVG_cil_validity_attr

	}
}
