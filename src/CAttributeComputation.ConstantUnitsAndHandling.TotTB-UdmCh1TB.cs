/*
 * Derives attribute values from device parameters for one part of CAttributeComputation. Three
 * methods turn a totalizer's enumerated unit parameter into a string id on a unit attribute. The
 * other methods set an attribute's handling to ReadOnly or ReadWrite. They decide this from lock,
 * mode, dataset-state, download and simulation parameters. Each method is static and receives the
 * instance as me, reads parameters through me.m_DeviceInteraction and writes the attribute through
 * me.AttributeGetValue. It then clears the Dirty flag and informs observers, in that order, and
 * the same idx addresses both the source parameters and the target attribute.
 */
namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

		/// <summary>
		/// Writes a string id onto the unit attribute, chosen by the enumerated value of TOTUNIT1.
		/// The attribute's value object is cast to CAttrValueStringId, so an attribute holding any
		/// other value type makes the cast throw InvalidCastException before any flag is touched.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The unit parameter is read once, cast to CAttrValueEnum1, and its value selects the
			// case. Values 6 through 26 map to 131 plus the value, so 10 gives 141 and 26 gives
			// 157, while 28 gives 158 rather than following that offset. Values 27 and below 6,
			// values above 28, and any other unlisted value match no case, so the attribute keeps
			// whatever string id it held before.
			switch(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx))).value)
			{
				// Lowest mapped unit value: 6 plus the offset of 131 gives 137, and the same
				// offset holds for every case up to 26.
				case 6:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 137;
					break;
				case 7:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 138;
					break;
				case 8:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 139;
					break;
				case 9:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 140;
					break;
				case 10:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 141;
					break;
				case 11:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 142;
					break;
				case 12:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 143;
					break;
				case 13:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 144;
					break;
				case 14:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 145;
					break;
				case 15:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 146;
					break;
				case 16:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 147;
					break;
				case 17:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 148;
					break;
				case 18:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 149;
					break;
				case 19:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 150;
					break;
				case 20:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 151;
					break;
				case 21:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 152;
					break;
				case 22:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 153;
					break;
				case 23:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 154;
					break;
				case 24:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 155;
					break;
				case 25:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 156;
					break;
				case 26:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 157;
					break;
				// 28 takes the id right after the one for 26, since 27 has no entry of its own.
				case 28:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 158;
					break;
			}
			// Reached on every path, including an unmatched unit value, so the Dirty flag is
			// cleared and observers are told even when the string id did not change.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Runs after the flag is cleared, so the notification comes once the attribute has its
			// value and is no longer marked Dirty for this idx.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same mapping as the TOTSUM1 method, driven by TOTUNIT2 instead. A change to the id table
		/// has to be made in all three totalizer methods to keep them alike.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: TOTUNIT2 value 18 gives 131 + 18 = 149, and value 27 leaves the previous id
			// in place.
			switch(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx))).value)
			{
				case 6:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 137;
					break;
				case 7:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 138;
					break;
				case 8:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 139;
					break;
				case 9:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 140;
					break;
				case 10:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 141;
					break;
				case 11:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 142;
					break;
				case 12:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 143;
					break;
				case 13:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 144;
					break;
				case 14:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 145;
					break;
				case 15:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 146;
					break;
				case 16:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 147;
					break;
				case 17:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 148;
					break;
				case 18:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 149;
					break;
				case 19:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 150;
					break;
				case 20:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 151;
					break;
				case 21:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 152;
					break;
				case 22:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 153;
					break;
				case 23:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 154;
					break;
				case 24:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 155;
					break;
				case 25:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 156;
					break;
				case 26:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 157;
					break;
				case 28:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 158;
					break;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Third copy of the unit mapping, keyed on TOTUNIT3 and writing to the TOTSUM3 unit
		/// attribute.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM25_TOTSUM3_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: TOTUNIT3 value 6, the lowest mapped value, gives 137, while 5 matches
			// nothing and leaves the id as it was.
			switch(((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx))).value)
			{
				case 6:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 137;
					break;
				case 7:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 138;
					break;
				case 8:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 139;
					break;
				case 9:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 140;
					break;
				case 10:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 141;
					break;
				case 11:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 142;
					break;
				case 12:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 143;
					break;
				case 13:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 144;
					break;
				case 14:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 145;
					break;
				case 15:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 146;
					break;
				case 16:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 147;
					break;
				case 17:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 148;
					break;
				case 18:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 149;
					break;
				case 19:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 150;
					break;
				case 20:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 151;
					break;
				case 21:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 152;
					break;
				case 22:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 153;
					break;
				case 23:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 154;
					break;
				case 24:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 155;
					break;
				case 25:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 156;
					break;
				case 26:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 157;
					break;
				case 28:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 158;
					break;
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets the handling of the block-alarm unacknowledged attribute using the lock rule
		/// described below. Every path assigns either ReadOnly or ReadWrite, so unlike the unit
		/// methods this one never leaves the old value in place.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The attribute becomes ReadOnly when either of two terms holds. The first is display
			// locking 1 or 2 together with either a dataset state of 0 or both write lock 1 and
			// bit 128 set in the resource block's actual mode. The second is download active 1.
			// Display locking is only consulted when the dataset state is 0 or write lock is 1
			// with bit 128 set. Example: write lock 1, actual mode 128, locking 2 gives ReadOnly,
			// while the same with locking 0 gives ReadWrite unless a download is active.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Identical condition to the block-alarm method, applied to the write-alarm unacknowledged
		/// attribute. Each of these alarm methods carries its own copy of the expression, so a
		/// change to the lock rule has to be repeated in every one of them.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Because && and || short-circuit, not every parameter is read. With dataset state 0
			// and display locking 1, neither write lock, actual mode, the second locking read nor
			// download active is fetched, and the result is ReadOnly.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Variant of the same rule for the FD_FAIL alarm unacknowledged attribute.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Actual mode is tested with a bit mask, so any mode value with bit 128 set counts,
			// such as 136 (128 + 8) as well as 128. Write lock, dataset state and display locking
			// are compared for exact equality.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Variant of the same rule for the FD_OFFSPEC alarm unacknowledged attribute.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Download active 1 alone forces ReadOnly whatever the other parameters hold. For
			// example, dataset state 5, write lock 0, locking 0 and download 1 give ReadOnly.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Variant of the same rule for the FD_MAINT alarm unacknowledged attribute.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Display locking values other than 1 and 2, such as 0 or 3, never satisfy the locking
			// group, so only download active can then make the attribute ReadOnly.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Variant of the same rule for the FD_CHECK alarm unacknowledged attribute.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Write lock 1 with actual mode 0 and a nonzero dataset state fails the first group,
			// so display locking does not matter and download active alone decides between
			// ReadOnly and ReadWrite.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Makes the simulate value ReadOnly while the simulation enable/disable parameter equals
		/// 2, and ReadWrite for every other value. None of the lock, mode, dataset or download
		/// parameters are consulted here.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Exact comparison: 2 gives ReadOnly, while 0, 1 or 3 give ReadWrite.
			if (((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE, idx))).value == 2)))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Gates the enable/disable attribute on BLOCK_ERR. The shared lock rule decides only when
		/// bit 8 of that parameter is set, and otherwise the attribute is ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// BLOCK_ERR is read as CAttrValueBitEnum2 and masked with 8, so 8, 9 or 24 pass the
			// gate and 0, 4 or 16 do not. With BLOCK_ERR 16 the result is ReadWrite even when
			// download active is 1, because the inner condition is never evaluated. The final else
			// pairs with this outer if, since the inner if already has its own else.
			if (((((DeviceDriver.Types.CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0))
				if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
					((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
				else
					((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			// Reached from all three assignments, whether the gate passed or not.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the resource-block alarm methods, this one tests bit 128 of UdmCh1TB's actual
		/// mode while still reading write lock from the resource block. Dataset state, display
		/// locking and download active are the same parameters the other alarm methods read.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: write lock 1, UdmCh1TB actual mode 128 and locking 2 give ReadOnly, even if
			// the resource block's own actual mode lacks bit 128, because that parameter is not
			// read here.
			if ((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadOnly;
			else
				((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// As in every method here, observers are informed last, after the handling is set and
			// Dirty is cleared.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
