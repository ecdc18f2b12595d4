/*
 * Computes a boolean validity attribute for each of several UdmCh2TB_0 parameters (PARAM30 through
 * PARAM58) by reading other device parameter values through m_DeviceInteraction for the given
 * on/offline index. Every method has the same shape. It first requires the
 * LOCAL0__DDC_IsInstantiate value to equal 1, then tests its own condition, mostly built on the
 * PARAM62 value. It writes true or false into the attribute's CAttrValueBoolean, clears the
 * attribute's dirty flag and finally informs observers. The methods are static and receive the
 * owning CAttributeComputation as me, so all state they read or write lives in that instance.
 */
using DeviceDriver.DeviceInteraction;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// The result is true only when IsInstantiate is 1 and both PARAM62 and PARAM27 read
		/// nonzero. For example, IsInstantiate 1, PARAM62 3 and PARAM27 0 gives false. The
		/// &amp;&amp; short-circuits, so PARAM27 is read only when PARAM62 is nonzero.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM30_PROCPARALOWFLOWCUTHYST2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Every read here and below passes the same idx, so the whole condition is evaluated
			// against one on/offline value set. Each value is cast with as to CAttrValueEnum1 and
			// its integer value compared, so these parameters are expected to hold that type.
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			// The dirty flag is cleared on every path, after the true or false value has been
			// written, so the attribute counts as computed whatever the outcome.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are informed last, once both the new value and the cleared flag are in
			// place.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition as the PARAM30 method: IsInstantiate 1, PARAM62 nonzero and
		/// PARAM27 nonzero. Each method repeats the test in full, so a change to one of the two
		/// does not carry over to the other.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// True when IsInstantiate is 1, PARAM62 lies in the closed range 1 to 5, and PARAM87
		/// equals 2. For example, PARAM62 6 fails the upper bound and PARAM87 is never read, while
		/// PARAM62 5 with PARAM87 2 gives true.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM32_PROCPARAPIPESTANDARD2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// PARAM62 is read twice, once for each bound, instead of being held in a local. Both
			// reads use the same index, so they refer to the same value set.
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value>=(int)1 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value<=(int)5 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM87_VERSIONINFOAMPHWTYPE, idx) as CAttrValueEnum1 ).value==(int)2 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Adds one term to the PARAM32 rule: the current PARAM32 value must differ from 11. So
		/// PARAM62 3, PARAM87 2 and PARAM32 11 gives false, while the same values with PARAM32 10
		/// give true. This reads the PARAM32 parameter value itself, not the PARAM32 validity
		/// attribute computed above.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM33_PROCPARAPIPENOMINALSIZE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value>=(int)1 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value<=(int)5 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM87_VERSIONINFOAMPHWTYPE, idx) as CAttrValueEnum1 ).value==(int)2 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM32_PROCPARAPIPESTANDARD2, idx) as CAttrValueEnum1 ).value!=(int)((int)11) ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same three-term rule as the PARAM32 method (PARAM62 in 1 to 5 and PARAM87 equal to 2),
		/// without the PARAM32 check used for PARAM33.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM35_PROCPARAPIPEMATERIAL2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value>=(int)1 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value<=(int)5 &&  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM87_VERSIONINFOAMPHWTYPE, idx) as CAttrValueEnum1 ).value==(int)2 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The narrowest rule in the file: valid only when PARAM62 is exactly 4, so PARAM62 values
		/// of 1, 2, 3 or 5 all give false here.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// When IsInstantiate is anything other than 1, the outer else still writes false. This
			// overwrites any true left from an earlier computation instead of leaving the old
			// value in place.
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)4 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// True when PARAM62 is 1, 2 or 3. The || chain stops at the first match, so a value of 1
		/// costs one read, while a value of 4 costs three reads before the false branch is taken.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same PARAM62 set {1, 2, 3} as the PARAM38 method. PARAM62 4 or 5 makes this
		/// attribute false, even though the 1-to-5 range rule used for PARAM32 and PARAM35 accepts
		/// them.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Again tests the PARAM62 set {1, 2, 3}, repeated in full rather than shared with the
		/// methods above.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Widens the set to {1, 2, 3, 5}, so PARAM62 4 gives false here while the PARAM36 method
		/// gives true only for 4. For an instantiated block with PARAM62 from 1 to 5, exactly one
		/// of these two attributes is therefore true.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)5 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// True when PARAM62 is in {1, 2, 3}. The PARAM46 parameter value is in turn tested by the
		/// PARAM47 and PARAM49 methods below.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The inner parentheses group the three PARAM62 tests so the || chain is resolved before
		/// &amp;&amp; adds the PARAM46 test. Without them, &amp;&amp; would bind only to the last
		/// equality. For example, PARAM62 2 with PARAM46 0 gives false, PARAM62 2 with PARAM46 1
		/// gives true, and PARAM62 4 gives false without reading PARAM46.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The PARAM46 test compares its parameter value, not the PARAM46 validity attribute.
			// It therefore does not depend on whether that attribute has been computed first.
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ) && ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2, idx) as CAttrValueEnum1 ).value!=(int)((int)(int)0) ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical rule to the PARAM47 method: PARAM62 in {1, 2, 3} and PARAM46 nonzero, with the
		/// same grouping of the || chain.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM49_PROCPARALINERTHICKNESS2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)1 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)2 ||  (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value==(int)3 ) && ( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2, idx) as CAttrValueEnum1 ).value!=(int)((int)(int)0) ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The only condition after instantiation is PARAM62 nonzero. Any PARAM62 value other than
		/// 0 makes this attribute true, including values outside 1 to 5 that every range or set
		/// rule above rejects.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM51_PROCPARALIQUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same PARAM62-nonzero rule as the PARAM51 method.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM52_PROCPARAACTUALTEMPERATURE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same PARAM62-nonzero rule as the PARAM51 method.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same PARAM62-nonzero rule as the PARAM51 method.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM56_PROCPARAACTUALVISCOSITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The last of the five PARAM62-nonzero methods (PARAM51 through PARAM58). With PARAM62 0,
		/// every rule in this file fails, so every attribute computed here becomes false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			if (( me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1 ).value==(int)1)
				if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1 ).value!=(int)0 ) 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=true;
				else 
					(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			else 
				(me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value=false;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
    }
}
