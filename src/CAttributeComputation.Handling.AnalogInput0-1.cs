/*
 * Decides, for thirteen attributes of the two analog input blocks, whether each attribute's
 * handling is ReadOnly or ReadWrite, based on current device parameter values read through
 * m_DeviceInteraction for the given online/offline index. Each static method receives the instance
 * as me, evaluates one boolean rule inline, and writes the result into the attribute's
 * CAttrValueHandling value. It then clears the attribute's Dirty flag and informs observers, in
 * that order. The rule gives ReadOnly when the download-active parameter is 1, or when HMI locking
 * is 1 or 2 together with either a dataset state of 0 or a write lock of 1 while bit 0x80 of the
 * owning block's actual mode is set. Methods for block 0 test block 0's mode and methods for block
 * 1 test block 1's mode. The simulate enable/disable method also requires bit 0x8 of the resource
 * block's error parameter before the rule applies.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	///  CAttributeComputation methods for handling/cil_handling
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region --- attr computation ---

		#region --- attrIdx___analog_input_block_0.PARAM10_XD_SCALE3.UNITS_INDEX.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the block 0 XD_SCALE units attribute. The method is static, so
		/// the instance arrives as me, and attr and idx select which attribute and which
		/// online/offline copy are read and written.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM10_XD_SCALE3.UNITS_INDEX.handling ---
				// Because && binds tighter than ||, this reads as ((dataset state == 0 || (write
				// lock == 1 && mode & 0x80 != 0)) && HMI locking is 1 or 2) || download active ==
				// 1. Example: dataset state 3, write lock 1, mode 0x88, HMI locking 2 and download
				// active 0 give 0x88 & 0x80 = 0x80, so the result is ReadOnly. With mode 0x08 the
				// mask is 0, and the result is ReadWrite.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			// Runs on both branches, so Dirty is removed for this attr and idx whether the result
			// is ReadOnly or ReadWrite.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are informed only after the handling has been written and the flag
			// removed, so any handler runs after both steps have completed.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM11_OUT_SCALE3.UNITS_INDEX.cil_handling_attr ---
		/// <summary>
		/// Applies the same rule to the block 0 OUT_SCALE units attribute. Each method holds its
		/// own inline copy of the condition, so a change to the rule must be repeated in every
		/// method here.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM11_OUT_SCALE3.UNITS_INDEX.handling ---
				// Short-circuit evaluation means parameters are read only when needed. If the
				// dataset state is 0, the write lock and mode are not read. Download active is
				// read only when the first group is false. Example: dataset state 0 and HMI
				// locking 1 give ReadOnly without reading download active.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM15_CHANNEL.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the block 0 CHANNEL attribute with the same rule, reading block
		/// 0's actual mode.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM15_CHANNEL.handling ---
				// HMI locking is read twice, once for each compared value. Any other value, such
				// as 0 or 3, makes the locking group false. Example: dataset state 0, HMI locking
				// 3 and download active 0 give ReadWrite, even though the dataset state alone
				// would have satisfied its side.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM21_BLOCK_ALM1.UNACKNOWLEDGED.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED field of block 0's BLOCK_ALM attribute.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM21_BLOCK_ALM1.UNACKNOWLEDGED.handling ---
				// Each explicit cast expects a specific type: CAttrValueEnum1 for dataset state,
				// write lock, HMI locking and download active, and CAttrValueBitEnum1 for the
				// mode. A parameter of another type throws InvalidCastException before any
				// handling is written, and AttributeDelFlags and AttributeInformObservers are then
				// not reached.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM33_HI_HI_ALM1.UNACKNOWLEDGED.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED field of block 0's HI_HI_ALM attribute.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM33_HI_HI_ALM1.UNACKNOWLEDGED.handling ---
				// Download active equal to 1 overrides every other input. Example: dataset state
				// 2, write lock 0, HMI locking 0 and download active 1 make the first group false,
				// but the final || still selects ReadOnly.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM34_HI_ALM1.UNACKNOWLEDGED.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED field of block 0's HI_ALM attribute.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM34_HI_ALM1.UNACKNOWLEDGED.handling ---
				// A write lock of 1 counts only together with mode bit 0x80, and other mode bits
				// are ignored. Example: write lock 1, mode 0x10, dataset state 1 and HMI locking 1
				// give 0x10 & 0x80 = 0, so the first group is false. With download active 0 the
				// result is ReadWrite. Modes 0x80 and 0xFF both count as set.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM35_LO_ALM1.UNACKNOWLEDGED.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED field of block 0's LO_ALM attribute.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM35_LO_ALM1.UNACKNOWLEDGED.handling ---
				// The result is ReadWrite whenever HMI locking is neither 1 nor 2 and download
				// active is not 1, whatever the dataset state, write lock or mode.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_0.PARAM36_LO_LO_ALM1.UNACKNOWLEDGED.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED field of block 0's LO_LO_ALM attribute.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_0.PARAM36_LO_LO_ALM1.UNACKNOWLEDGED.handling ---
				// Every read uses the same idx as the write, so the handling for one idx is built
				// only from parameter values requested for that idx.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_1.PARAM9_SIMULATE5.ENABLE_DISABLE.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of block 1's SIMULATE ENABLE_DISABLE attribute. It is the only
		/// method here with an outer condition in front of the shared rule.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_1.PARAM9_SIMULATE5.ENABLE_DISABLE.handling ---
				// Bit 0x8 of the resource block's BLOCK_ERR, read as CAttrValueBitEnum2, decides
				// whether the lock rule is checked at all. When the bit is clear, for example with
				// a value of 0x04, the attribute is ReadWrite even if download active is 1.
				if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 0x8) != 0)
				{
					// Inside the gate the rule matches the other methods but tests block 1's mode.
					// Example: BLOCK_ERR 0x0C has bit 0x8 set, and download active 1 then gives
					// ReadOnly.
					if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
						 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
						}
						else
						{
							((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
						}
				}else{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
				}
				#endregion
			// Both outer branches reach this point, so the flag is cleared and observers are
			// informed whether or not the BLOCK_ERR bit was set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_1.PARAM10_XD_SCALE3.UNITS_INDEX.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of block 1's XD_SCALE units attribute. The only difference from
		/// the block 0 counterpart is the mode parameter. Dataset state, write lock, HMI locking
		/// and download active are the same parameters the block 0 methods read, so those four
		/// affect both blocks.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_1.PARAM10_XD_SCALE3.UNITS_INDEX.handling ---
				// Example: dataset state 1, write lock 1, block 1 mode 0x80 and HMI locking 1 give
				// ReadOnly. If only block 0's mode has bit 0x80 set, this method gives ReadWrite.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_1.PARAM11_OUT_SCALE3.UNITS_INDEX.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of block 1's OUT_SCALE units attribute with the shared rule and
		/// block 1's mode.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_1.PARAM11_OUT_SCALE3.UNITS_INDEX.handling ---
				// HMI locking equal to 1 or 2 is required unless download active is 1. Example:
				// dataset state 0, HMI locking 1 and download active 0 give ReadOnly, while HMI
				// locking 0 with the same inputs gives ReadWrite.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_1.PARAM15_CHANNEL.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of block 1's CHANNEL attribute with the shared rule and block 1's
		/// mode.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_1.PARAM15_CHANNEL.handling ---
				// The value is written through the CAttrValueHandling object returned by
				// AttributeGetValue. The stored attribute for attr must therefore be of that type,
				// or the cast throws before either branch completes.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#region --- attrIdx___analog_input_block_1.PARAM21_BLOCK_ALM1.UNACKNOWLEDGED.cil_handling_attr ---
		/// <summary>
		/// Computes the handling of the UNACKNOWLEDGED field of block 1's BLOCK_ALM attribute, the
		/// last of the thirteen methods here.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
				#region --- __attrIdx___analog_input_block_1.PARAM21_BLOCK_ALM1.UNACKNOWLEDGED.handling ---
				// Example: dataset state 0, HMI locking 2 and download active 0 give ReadOnly
				// without reading the write lock or block 1's mode.
				if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0) || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1) && ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) &&
					 (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
					}
					else
					{
						((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
					}
				#endregion
			// As in every method, Dirty is cleared and observers are told after the handling has
			// been set, never before.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion
	#endregion attr computation

	}
}
