/*
 * Decides, for each of a series of UdmCh1TB process-parameter attributes, whether the attribute's
 * handling is ReadOnly or ReadWrite, and stores that in the attribute's CAttrValueHandling value
 * for the given online/offline index. Each method is static and receives the owning instance as
 * me. It reads five device parameters through me.m_DeviceInteraction for the same idx and applies
 * one boolean rule, which is identical in every method here. It then clears the attribute's Dirty
 * flag and informs the attribute's observers, in that order, so observers see a fresh, non-dirty
 * value.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region Compute Methods
		/// <summary>
		/// Computes the handling of attr for the variant selected by idx. Only idx is passed to
		/// DevParameterGetValue, so online and offline attributes are each judged against device
		/// parameters of the same variant. The result lands in the existing value object returned
		/// by AttributeGetValue, which must be a CAttrValueHandling or the cast throws.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM31_PROCPARAPRESSSHOCKSUPRESSION1
			// ReadOnly when (A or (B and C)) and D, or when E, where A is DATASETSTATE == 0, B is
			// WRITE_LOCK == 1, C is bit 0x80 of MODE_BLK2_ACTUAL being set, D is HMISTATELOCKING
			// equal to 1 or 2, and E is DOWNLOAD_ACTIVE == 1. Short-circuiting means WRITE_LOCK
			// and the mode are read only when DATASETSTATE is nonzero, and DOWNLOAD_ACTIVE is read
			// only when the first group is false.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			// The Dirty flag is cleared only after the new handling value is written. A parameter
			// whose value has the wrong runtime type makes a cast above throw, and the flag then
			// stays set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are informed last, so a listener that reads the attribute gets the value
			// just written and sees it no longer marked Dirty.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the same rule as the PARAM31 method, now for the PARAM32 attribute. Example:
		/// DATASETSTATE 0 and HMISTATELOCKING 1 give ReadOnly. With DATASETSTATE 0 the write lock
		/// and the mode are never consulted.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM32_PROCPARAPIPESTANDARD1
			// HMISTATELOCKING is fetched twice, once for the test against 1 and once for the test
			// against 2. A value of 3 fails both tests, so the first group is false whatever A, B
			// and C are.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM33 follows the same rule. Example: DATASETSTATE 1, WRITE_LOCK 0 and HMISTATELOCKING
		/// 2 make (A or (B and C)) false, so the result depends only on DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM33_PROCPARAPIPENOMINALSIZE1
			// The mode test masks with 0x80, so only that one bit matters. An actual mode of 0x88
			// gives 0x88 & 0x80 = 0x80, which is nonzero. An actual mode of 0x08 gives 0, so C is
			// false.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM35 follows the same rule. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80 and
		/// HMISTATELOCKING 1 make B and C true and D true, so the handling is ReadOnly.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM35_PROCPARAPIPEMATERIAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM35_PROCPARAPIPEMATERIAL1
			// DOWNLOAD_ACTIVE == 1 alone is enough for ReadOnly. HMISTATELOCKING 0 with
			// DOWNLOAD_ACTIVE 1 still yields ReadOnly, even though the bracketed group is false.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM36 uses the same rule. When every input leaves the condition false, for example
		/// HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0, the else branch writes ReadWrite. The attribute
		/// is never left with its previous handling.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM36_PROCPARAREFTHICKNESS1
			// WRITE_LOCK and the mode bit count only together. WRITE_LOCK 1 with mode 0x00, or
			// WRITE_LOCK 0 with mode 0x80, leaves B and C false, so only A or E can still force
			// ReadOnly.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM38 follows the same rule. Example: DATASETSTATE 2, WRITE_LOCK 1, mode 0xC0 and
		/// HMISTATELOCKING 2 give ReadOnly, because 0xC0 &amp; 0x80 = 0x80.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM38_PROCPARAPIPESOUNDVELOCITY1
			// DATASETSTATE and HMISTATELOCKING are cast to CAttrValueEnum1, and the mode to
			// CAttrValueBitEnum1. A mismatched stored type throws InvalidCastException before any
			// handling, flag or observer change happens.
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM40 uses the same rule. Example: DATASETSTATE 0, HMISTATELOCKING 0 and
		/// DOWNLOAD_ACTIVE 0 give ReadWrite. A alone does not lock the attribute without D.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM40_PROCPARAPIPECIRCUMFERENCE1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM42 uses the same rule. Each call re-reads the device parameters, so the result
		/// reflects their values at the moment this method runs.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM42_PROCPARAPIPEDIAMETER1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM42_PROCPARAPIPEDIAMETER1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM44 uses the same rule. Example: DATASETSTATE 5, WRITE_LOCK 1, mode 0x7F,
		/// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give ReadWrite, because 0x7F &amp; 0x80 = 0.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM44_PROCPARAWALLTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM44_PROCPARAWALLTHICKNESS1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM46 uses the same rule. The handling value is written into the object returned by
		/// AttributeGetValue, so that object must already exist for attr and idx.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM46_PROCPARALINERMATERIAL1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM46_PROCPARALINERMATERIAL1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM47 uses the same rule. Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 2 and
		/// DOWNLOAD_ACTIVE 1 give ReadOnly through E alone.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM47_PROCPARALINERSOUNDVELOCITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM47_PROCPARALINERSOUNDVELOCITY1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM49 uses the same rule. Any change to it has to be repeated in each method of this
		/// part, because every method carries its own copy of the condition.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM49_PROCPARALINERTHICKNESS1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM49_PROCPARALINERTHICKNESS1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// PARAM51 uses the same rule. Example: DATASETSTATE 0, HMISTATELOCKING 2 and
		/// DOWNLOAD_ACTIVE 0 give ReadOnly through A and D.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM51_PROCPARALIQUID1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			#region INSERT CSTART_COMPOS1_PARAM51_PROCPARALIQUID1
			if ((((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))) && ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
			#endregion
			// As in the other methods, the Dirty flag is cleared only once the handling value has
			// been stored for this idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers of this attribute are informed only after the flag change, so they see the
			// updated handling.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
