using DeviceDriver.Types;
using Types=global::Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation:
		IAttributeComputationDirect_ForDDMethods
	{
		#region StartCompute_XXX_Attr()
		#region StartCompute_XXX_Attr()'s
		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// The parentheses make this read as: a download running (1), or display locking 1
			// or 2 together with either no data set (state 0) or both write lock 1 and bit 0x80
			// of block 5's actual mode. The write lock alone never locks the setting, nor does a
			// missing data set alone. Example: lock 1, mode 0x88, display 0 gives read/write,
			// since the display term fails.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Runs after either branch has stored the handling value, so the computation flag is
			// cleared on both outcomes. An exception from one of the casts above skips this and
			// the notification.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are told only after the value and flags are final, and the computation
			// completes within this call.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Bit 3 of the resource block's BLOCK_ERR (mask 0x0008) gates the whole lock test.
			// With that bit clear, the setting is read/write even with no data set or a download
			// running. Example: 0x0009 & 0x0008 = 8 runs the test below; 0x0001 & 0x0008 = 0 gives
			// read/write.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x0008) != 0)
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Reached from all three assignments above, so the flag is always cleared once the
			// value is set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify last, after the value and flags are final.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same rule as the block 5 alarm setting, but bit 0x80 comes from block 6's own actual
			// mode. Data set state, write lock, display locking and download state are shared by
			// all blocks. Evaluation stops at the first term that settles the result, so later
			// parameters are not read then. Every read uses idx, so the online and offline
			// versions are judged from their own values.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as block 6's XD_SCALE units. Display locking values other than 1 and
			// 2, including 0, never lock.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as the other block 6 settings. The mode bit test 0x80 is true for any
			// actual mode from 0x80 to 0xFF, e.g. 0x90.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as the other block 6 settings, with the mode bit read from block 6.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as the other block 6 settings. A running download (1) locks
			// regardless of every other term.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as the other block 6 settings, with the mode bit read from block 6.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as the other block 6 settings. Data set state 0 locks only with
			// display locking 1 or 2, and then write lock and mode are not read.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as the block 5 setting of the same name, with the mode bit read from
			// block 6 instead.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same BLOCK_ERR bit 3 gate as the block 6 simulate setting, with the mode bit taken
			// from block 7. Example: 0x0008 runs the lock test; 0x0000 leaves the setting
			// read/write whatever the other states are.
			if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x0008) != 0)
				if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Reached from all three assignments above, including the gate's read/write branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as block 6's XD_SCALE units, with the mode bit read from block 7.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr()

		/// <summary>
		/// Computes the value of the attribute 'attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr'.
		/// </summary>
		/// <param name="me">The instance for which the method is called.</param>
		/// <param name="attr">The index of the attribute for which asynchronous computation is to be started.</param>
		/// <param name="idx">The online/offline version flag for which the attribute is to be computed.</param>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(
			CAttributeComputation me,
			global::DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx
		)
		{
			// Same lock rule as block 7's XD_SCALE units, with the mode bit read from block 7.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;

			// Cleared after the value is stored on either branch.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers see the final handling value.
			me.AttributeInformObservers(attr, idx);

		}	// StartCompute_attrIdx___analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr()
		#endregion
		#endregion
	}
}
