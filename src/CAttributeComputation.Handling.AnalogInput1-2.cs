/*
 * Decides whether each of several alarm, scale, channel and simulate attributes of two analog
 * input blocks is ReadOnly or ReadWrite, based on the current values of a few device parameters.
 * Each static method receives the owning instance as me and reads parameters through
 * me.m_DeviceInteraction for one online/offline index. It writes ReadOnly or ReadWrite into the
 * attribute's handling value, then clears its Dirty flag, then informs its observers, in that
 * order. The result is ReadOnly when the download-active value is 1, or when the display lock is 1
 * or 2 and there is either no dataset or a write lock of 1 together with bit 128 of the block's
 * actual mode. Methods for the first block read that block's mode and methods for the second block
 * read the second block's. The simulate method applies this rule only while bit 8 of the resource
 * block error parameter is set, and otherwise gives ReadWrite.
 */
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    #region Helper
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// The method is static, so the instance arrives as me. attr names the handling attribute
		/// to set and idx picks the online or offline copy. Every parameter read below uses that
		/// same idx, so one call never mixes values from the two copies.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Precedence matters here because && binds tighter than ||, so the parentheses carry
			// the meaning. The test reads as: (no dataset (DATASETSTATE 0), or WRITE_LOCK 1 and
			// bit 128 of block 1 MODE_BLK2_ACTUAL set) and HMISTATELOCKING 1 or 2, or else
			// DOWNLOAD_ACTIVE 1. A write lock alone never yields Manual; it needs both the mode
			// bit and a display lock value, and no dataset needs a display lock value too.
			// Example: WRITE_LOCK 1 and mode bit set, but HMISTATELOCKING 0, gives Auto, and so
			// does DATASETSTATE 0 with HMISTATELOCKING 0. Dropping the outer group would let
			// DATASETSTATE 0 give Manual on its own.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			// This runs after whichever branch was taken, so the flag is cleared whether the
			// result is ReadOnly or ReadWrite.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are told last, after both the value write and the flag removal.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// The body matches the HI_HI alarm method above, including the block 1 mode read, so a
		/// change to the rule must be made in every copy to keep them in step.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Short-circuit order matters for which parameters are read. DATASETSTATE is read
			// first. WRITE_LOCK is read only when DATASETSTATE is not 0, the mode only when
			// WRITE_LOCK is 1, and DOWNLOAD_ACTIVE only when the first group is false. Example:
			// DATASETSTATE 1, WRITE_LOCK 1 and mode 136 give 136 & 128 = 128, so with
			// HMISTATELOCKING 1 the result is ReadOnly.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			// Both branches reach this line, so the flag is cleared and observers are informed
			// regardless of which handling was chosen.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the LO alarm copy of the block 1 rule, and it reads block 1's actual mode, not
		/// block 2's.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Only 1 and 2 pass the display-lock group. With HMISTATELOCKING 3 or 0, only
			// DOWNLOAD_ACTIVE 1 can give ReadOnly. Example: DATASETSTATE 0, HMISTATELOCKING 3 and
			// DOWNLOAD_ACTIVE 0 give ReadWrite.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the LO_LO alarm copy and the last of the block 1 methods.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each cast assumes a stored value type: CAttrValueEnum1 for the enumerated parameters
			// and CAttrValueBitEnum1 for the mode. A value stored as another type makes the cast
			// throw at this point.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			// Clearing follows the if/else, so neither branch skips it.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the other methods, this one first checks the resource block error parameter and
		/// only then applies the usual rule, using block 2's mode.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: BLOCK_ERR 12 gives 12 & 8 = 8, so the inner rule runs. BLOCK_ERR 4 gives 4
			// & 8 = 0, so the outer else sets ReadWrite without reading any other parameter.
			if ((((CAttrValueBitEnum2)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx))).value & 8) != 0)
			{
				// This test is the same one the other methods use, but it reads the block 2 mode
				// parameter. Grouping is ((A || (B && C)) && (D || E)) || F.
				if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
					((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
				else
					((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			}
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			// All three assignments lead here (the two inner ones and the outer else), so the flag
			// is cleared on every path.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This computes the handling of block 2 XD_SCALE units. Manual when a download is active,
		/// or when display lock 1 or 2 holds together with either no dataset loaded or both the
		/// write lock and the block 2 mode bit 128; otherwise Auto.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// From this method on, every copy reads block 2's actual mode. Copying a body between
			// the two groups needs that parameter changed as well, or the mode bit would come from
			// the other block. Example: DOWNLOAD_ACTIVE 1 with DATASETSTATE 1 and WRITE_LOCK 0
			// still gives ReadOnly, because the last operand of the outer || stands alone.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			// Observers are informed only after this flag has been removed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the OUT_SCALE units counterpart of the XD_SCALE method, with an identical body
		/// that includes the block 2 mode read.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 1, WRITE_LOCK 1 and block 2 mode 64 give 64 & 128 = 0. The
			// write-lock branch fails, so the first group is false and the result is ReadWrite
			// unless DOWNLOAD_ACTIVE is 1.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the CHANNEL attribute of block 2, and it uses the same rule as the scale
		/// methods.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: DATASETSTATE 0 with HMISTATELOCKING 2 gives ReadOnly without WRITE_LOCK or
			// the mode ever being read, because the left side of the inner || is already true.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the BLOCK_ALM unacknowledged attribute of block 2, with the same rule and the
		/// same order of steps.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The whole condition is evaluated again on each call. No parameter value from an
			// earlier call is kept in this method.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the HI_HI alarm copy for block 2, which differs from the block 1 HI_HI method
		/// only in the mode parameter it reads.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// A WRITE_LOCK value of 2 fails the == 1 test. With DATASETSTATE nonzero, the first
			// group is then false whatever the mode and display lock are.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the HI alarm copy for block 2.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is fetched through DevParameterGetValue once per compared value.
			// When the first fetch equals 1, short-circuit skips the second.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the LO alarm copy for block 2.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// DATASETSTATE 0 does not bypass the display-lock group. With HMISTATELOCKING 0 and
			// DOWNLOAD_ACTIVE 0, the result is ReadWrite.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// This is the LO_LO alarm copy, the last of the block 2 methods.
		/// </summary>
		static private void StartCompute_attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// As in every copy, the result is written through AttributeGetValue cast to
			// CAttrValueHandling, so the attribute for attr and idx must hold that value type or
			// the cast throws.
			if (((((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0 || (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1 && (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0)) && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadOnly;
			else
				((CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = eHandling.ReadWrite;
			// Observer notification follows as the final step, as in every method here.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
    #endregion

}
