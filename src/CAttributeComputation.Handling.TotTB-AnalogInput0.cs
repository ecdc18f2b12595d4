/*
 * Decides, for thirteen attributes, whether each one's handling is ReadOnly or ReadWrite, using
 * device parameter values read through m_DeviceInteraction at the given idx. Every method is
 * static and receives the CAttributeComputation instance as me, together with the attribute to
 * update and the idx. It evaluates its rule, writes the resulting eHandling through the
 * CAttrValueHandling object that AttributeGetValue returns, calls AttributeDelFlags with
 * attrFlag__Dirty, and finally calls AttributeInformObservers. The twelve TotTB methods use one
 * identical rule. The __analog_input_block method puts a variant of that rule behind a BLOCK_ERR
 * bit test.
 */
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		#region attribute computation 

		// attribute computation for: attrIdx_TotTB_0_TOTMODE1


		private static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // C# binds && tighter than ||, so this test reads ((DATASETSTATE == 0 || (WRITE_LOCK
            // == 1 && MODE_BLK2_ACTUAL has bit 128)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. DOWNLOAD_ACTIVE 1 alone is enough for ReadOnly. Otherwise both
            // the left group and the HMISTATELOCKING test must hold. Example: DATASETSTATE 3,
            // WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128), HMISTATELOCKING 2 and
            // DOWNLOAD_ACTIVE 0 give ReadOnly. Change HMISTATELOCKING to 0 and the result becomes
            // ReadWrite.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			// Called in both branches, and only after the handling value has been written, so the
			// flag change always follows a fresh result for this attr and idx.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are told last, after both the value and the flags are settled, so anything
			// they read back sees the new handling.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTRST1


		private static void StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // The rule is the same as for TOTMODE1, and short-circuit evaluation skips reads once
            // the result is fixed. With DATASETSTATE 0 and HMISTATELOCKING 1, the code never
            // fetches WRITE_LOCK, MODE_BLK2_ACTUAL, the second HMISTATELOCKING read or
            // DOWNLOAD_ACTIVE.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			// Runs whichever branch was taken, so every call leaves attrFlag__Dirty handled the
			// same way.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTUNIT2


		private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // Each parameter value is hard-cast to CAttrValueEnum1 or CAttrValueBitEnum1 before
            // .value is read. A value of another runtime type throws InvalidCastException, and a
            // null one throws NullReferenceException. In either case no handling is written, and
            // neither AttributeDelFlags nor AttributeInformObservers is reached.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Notification comes after AttributeDelFlags, so an observer that checks flags sees
			// them already updated.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTASSIGN2


		private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // HMISTATELOCKING can be fetched twice, once for each compared value. Only 1 and 2 let
            // the left group count. With HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0, this attribute
            // stays ReadWrite even when DATASETSTATE is 0.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			// Placed after the if/else rather than inside a branch, so both outcomes share this
			// step.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTMODE2


		private static void StartCompute_attrIdx_TotTB_0_PARAM23_TOTMODE2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // The MODE_BLK2_ACTUAL check masks a single bit. 128 & 128 is nonzero and 127 & 128 is
            // zero, so only values with that bit set count, whatever their other bits are.
            // WRITE_LOCK 1 with MODE_BLK2_ACTUAL 64 therefore fails the inner group, and the left
            // group then depends on DATASETSTATE being 0.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// The same order holds in every method of this file: write the value, change the
			// flags, then notify.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTRST2


		private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // Reads TotTB's own MODE_BLK2_ACTUAL, as all twelve TotTB methods do. The
            // __analog_input_block method at the end reads that block's MODE_BLK2_ACTUAL instead.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers receive the same attr and idx that were just written, so they are told
			// about exactly one attribute at one idx.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTUNIT3


		private static void StartCompute_attrIdx_TotTB_0_PARAM26_TOTUNIT3_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // The same idx goes to every DevParameterGetValue call and to AttributeGetValue, so
            // the handling stored for an idx is derived only from parameters read at that idx.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Even when the computed handling equals the previous one, observers are still
			// informed, because nothing here compares old and new values.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTASSIGN3


		private static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // Example: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 0 give
            // ReadWrite. DATASETSTATE is not 0 and WRITE_LOCK is not 1, so the left group is
            // false, and DOWNLOAD_ACTIVE does not rescue it.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are informed after the flag change whatever the outcome, so ReadWrite
			// results are announced just like ReadOnly ones.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTMODE3


		private static void StartCompute_attrIdx_TotTB_0_PARAM28_TOTMODE3_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // DOWNLOAD_ACTIVE is the last operand of the outer ||, so it is read only when the
            // left conjunction is false. A value of 1 then forces ReadOnly regardless of every
            // other parameter.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Nothing is returned; the only results of the call are the written handling, the flag
			// change and the notification.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTRST3


		private static void StartCompute_attrIdx_TotTB_0_PARAM29_TOTRST3_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // The rule is copied into each method rather than shared. Changing the condition for
            // one attribute affects only that method, and changing it for all thirteen means
            // editing every copy.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Like the other methods, this one gives observers no reason code; they learn only
			// that this attr at idx changed.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTALLRST


		private static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // Example: DOWNLOAD_ACTIVE 1 with every other parameter at 0 gives ReadOnly. The left
            // conjunction is false because HMISTATELOCKING is 0, and the outer || then takes
            // DOWNLOAD_ACTIVE.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Called once per computation, so each call produces exactly one notification for this
			// attribute.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx_TotTB_0_TOTALLFAILSAFEMODE


		private static void StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // Both branches assign a value, so every call that gets past the casts leaves the
            // attribute explicitly ReadOnly or ReadWrite, and no earlier handling survives.
            if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// This is the last step for the TotTB group; the __analog_input_block method below
			// follows the same ending.
			me.AttributeInformObservers(attr, idx);

		}
		// attribute computation for: attrIdx___analog_input_block_0_SIMULATECONTROL


		private static void StartCompute_attrIdx___analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
            // The outer test checks bit value 8 of BLOCK_ERR, read as CAttrValueBitEnum2. When
            // that bit is clear, the final else applies and the attribute is ReadWrite without any
            // other parameter being read. When it is set, the nested if applies the TotTB rule,
            // but with __analog_input_block's MODE_BLK2_ACTUAL. The first else belongs to the
            // nested if and the second to this one. Example: BLOCK_ERR 8, DATASETSTATE 0 and
            // HMISTATELOCKING 1 give ReadOnly; BLOCK_ERR 0 with the same values gives ReadWrite.
            if ((((DeviceDriver.Types.CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value & 8) != 0)
                if ((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0))  && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ||  ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
                else
                    ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;
            else
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

			// Reached from all three assignment paths of the nested if/else, so the flag step does
			// not depend on the BLOCK_ERR outcome.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// As in the TotTB methods, notification comes after the value and flags, including
			// when the BLOCK_ERR bit skipped the inner rule.
			me.AttributeInformObservers(attr, idx);

		}
		#endregion	
    
	}
}
