/*
 * Decides, for fourteen UdmInlTB parameters, whether each one's handling attribute is ReadOnly or
 * ReadWrite. Each method reads other device parameter values through m_DeviceInteraction, always
 * for the same online/offline index. PARAM72 and PARAM73 lock only when HMISTATELOCKING is 2. The
 * other twelve also lock when it is 1, and they lock whenever DOWNLOAD_ACTIVE is 1. Every method
 * writes its result into the attribute's CAttrValueHandling, clears the Dirty flag, and only then
 * informs observers.
 */
namespace DeviceDriver.AttributeComputation
{
	using SDKFFPROTOCOLLib;
	using DeviceDriver.Types;
	using DeviceDriver.DeviceInteraction;
	

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Sets ReadOnly when the dataset condition holds and HMISTATELOCKING equals 2; any other
		/// combination gives ReadWrite. The instance arrives as me because the method is static.
		/// Every read and write passes the same idx, so values from the online and offline sets are
		/// never mixed within one computation.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM72_INLINEPARAAPP_WALLTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The test groups as (DATASETSTATE == 0 or (WRITE_LOCK == 1 and bit 0x80 of
			// MODE_BLK2_ACTUAL set)) and HMISTATELOCKING == 2. Example: DATASETSTATE 1, WRITE_LOCK
			// 1, mode value 0x88 and locking 2 give 0x88 & 128 = 128, so the result is ReadOnly.
			// With locking 1 instead, the result is ReadWrite. Each cast throws
			// InvalidCastException if the returned value has another type.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			}
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			// Runs only after the handling value is stored, so the attribute is marked clean only
			// once it holds the computed result.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Comes last, so observers see both the new handling and the cleared Dirty flag.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the same rule as PARAM72. Example: DATASETSTATE 0 with locking 2 gives ReadOnly
		/// whatever WRITE_LOCK and the mode hold, because the first operand of the inner || already
		/// holds.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM73_INLINEPARAAPP_WALLTHICKNESS2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because evaluation short-circuits, WRITE_LOCK and MODE_BLK2_ACTUAL are read only
			// when DATASETSTATE is nonzero. HMISTATELOCKING is read only when that first group is
			// true.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			}
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the wider rule shared by the remaining methods. The result is ReadOnly when the
		/// dataset condition holds and HMISTATELOCKING is 1 or 2, or when DOWNLOAD_ACTIVE is 1,
		/// whatever the other values are.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Since && binds tighter than the trailing ||, the grouping is ((DATASETSTATE == 0 or
			// (WRITE_LOCK == 1 and mode bit 0x80)) and (locking 1 or 2)) or DOWNLOAD_ACTIVE == 1.
			// Example: DATASETSTATE 1, WRITE_LOCK 0, locking 2 and download 1 make the first group
			// false but the whole test true, so ReadOnly.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			// The flag is cleared whichever branch was taken, so a ReadWrite result is also marked
			// clean.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are informed even when the computed handling equals the previous one.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 0, locking 0 and download 0 make the dataset group true, but both
		/// locking comparisons fail and the download flag is 0, so the result is ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is fetched separately for each comparison. The second fetch happens
			// only when the first value is not 1.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: WRITE_LOCK 1 with mode value 0x7F gives 0x7F &amp; 128 = 0. With DATASETSTATE
		/// nonzero the first group then fails, and only DOWNLOAD_ACTIVE can make the result
		/// ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM76_SENSSONICPARASENSORTYPE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// DOWNLOAD_ACTIVE is read only when everything left of the final || is false;
			// otherwise the result is already ReadOnly.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, locking 1 and download 0 give ReadOnly
		/// through the first group alone.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM77_SENSSONICPARASENSORTYPE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only the exact value 1 of DOWNLOAD_ACTIVE counts. Any other value leaves the outcome
			// to the dataset and locking test.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Only DATASETSTATE 0 satisfies the dataset test directly. Example: a value of 2 needs
		/// WRITE_LOCK 1 and mode bit 0x80 before locking 1 or 2 can lock the parameter.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM78_SENSSONICPARASENSORCONFIG1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only bit 0x80 of the mode value is tested. Other bits, such as 0x08 in a mode value
			// of 0x08, have no effect on the result.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: with every read value 0, DATASETSTATE 0 makes the first group true, locking 0
		/// fails both comparisons and download is 0, so the result is ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM79_SENSSONICPARASENSORCONFIG2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Repeats the PARAM78 expression in full. A change to this lock rule takes effect only
			// in the methods where it is edited, because each method keeps its own copy.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: WRITE_LOCK 2 is treated like 0, since only the value 1 satisfies that
		/// comparison. With DATASETSTATE nonzero and download 0, the result is then ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM80_SENSSONICPARASENSORCABLE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The mode value is cast to CAttrValueBitEnum1, while the other four parameters are
			// cast to CAttrValueEnum1. A type mismatch in any read throws before the handling
			// value is touched.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 0, locking 1 and download 0 give ReadOnly. This case differs from
		/// the PARAM72 rule, where locking 1 gives ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM81_SENSSONICPARASENSORCABLE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads follow the written order from left to right and stop as soon as the outcome is
			// decided.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: HMISTATELOCKING 3 fails both comparisons. The parameter is then ReadOnly only
		/// if DOWNLOAD_ACTIVE is 1.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM84_SENSSONICPARAZEROPOINT1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The dataset group needs either DATASETSTATE 0 or both the write lock and the mode
			// bit. With WRITE_LOCK 1 but mode bit 0x80 clear, DATASETSTATE must be 0.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0xC0, locking 2 and download 0 give 0xC0
		/// &amp; 128 = 128, so the result is ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM85_SENSSONICPARAZEROPOINT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Both handling branches fetch the attribute value through AttributeGetValue and cast
			// it to CAttrValueHandling. The result is stored in the existing value object, not
			// returned.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Example: DATASETSTATE 0, locking 2 and download 1 satisfy both alternatives. The result
		/// is ReadOnly either way, and DOWNLOAD_ACTIVE is never read.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM86_SENSSONICPARACORRFACTOR1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Every operand reads the device parameter through the same idx that the attribute is
			// written with. An offline computation therefore depends only on offline values.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the same wider rule as the other methods from PARAM74 on. Example: DATASETSTATE
		/// 1, WRITE_LOCK 0, locking 1 and download 0 give ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM87_SENSSONICPARACORRFACTOR2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Locking 1 or 2 counts only together with the dataset group. Without that group,
			// DOWNLOAD_ACTIVE 1 is the only way to get ReadOnly.
			if ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
			|| (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
			&& (((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))
			&& (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			|| ((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			// As in every method here, the Dirty flag is cleared after the handling value is
			// written and before observers are called.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Informs observers for this attribute and idx only. Observers of the parameters that
			// were read are not notified.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
