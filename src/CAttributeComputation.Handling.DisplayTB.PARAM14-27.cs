/*
 * Works out whether each of fourteen DisplayTB parameters, PARAM14 through PARAM27, may be edited,
 * and stores ReadOnly or ReadWrite in that parameter's handling attribute. Each static method gets
 * the class instance as me and reads device parameter values through me.m_DeviceInteraction. Every
 * read uses the idx passed in. The method writes its verdict into the CAttrValueHandling returned
 * by me.AttributeGetValue, then clears the Dirty flag and informs observers, in that order.
 * PARAM14 uses a nested test in which only HMI state locking 1 makes the parameter read-only. The
 * other thirteen share one expression in which locking 2 also locks it and an active download
 * locks it by itself.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Makes PARAM14 read-only only when the outer test holds and HMISTATELOCKING is exactly 1.
		/// Any other combination gives ReadWrite. This method never reads DOWNLOAD_ACTIVE, so an
		/// active download does not lock PARAM14.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The || and && short-circuit. If dataset state is 0, the method never reads
			// WRITE_LOCK or the mode value. The mode test keeps only bit 0x80, so mode 0x88 passes
			// and mode 0x08 fails. Example: dataset state 1 with write lock 0 fails here, and the
			// result is ReadWrite whatever the locking state is.
			if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0))
			{ // available
				// Only locking value 1 gives ReadOnly here. Locking 2, which the sibling methods
				// treat as locked, falls to the else branch. Example: dataset state 0 with locking
				// 2 gives ReadWrite.
				if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1)
				{ // forbidden
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
				}
				else
				{ // changeable
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
				}
			}
			else
			{ // changeable
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// The method clears Dirty only after it has written the handling value. Once the flag
			// is gone, the attribute holds the value just computed.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			// Observers are informed last, so when this call is made the new value is already
			// stored and Dirty is already cleared.
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Unlike PARAM14, this method also reads DOWNLOAD_ACTIVE, and it counts locking 2 as well
		/// as locking 1. The same expression is used by every method from PARAM15 through PARAM27.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM15_HMILANGUAGE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The parentheses make the test read: (dataset state 0, or write lock 1 and mode bit
			// 0x80 set) and locking state 1 or 2, or else download active. Dataset state 0 gives
			// forbidden only with locking state 1 or 2; with locking state 0 it gives changeable.
			// An active download alone gives forbidden. Example: dataset state 1, write lock 1,
			// mode 0x88, locking state 2 and download 0 give forbidden. With locking state 0 the
			// result is changeable. HMISTATELOCKING is fetched twice, and both reads use idx.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// If one of the casts above throws InvalidCastException, execution never gets this
			// far, so Dirty stays set and observers hear nothing.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM16 its handling from the same test as PARAM15. Only the attribute that is
		/// written differs.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM16_HMIDAMPING_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 0, locking 1 and download 0 give ReadOnly. WRITE_LOCK and the
			// mode value are never read, because dataset state 0 already satisfies the left group.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Clearing Dirty marks this handling value as computed from the parameter values just
			// read.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM17 its handling from the shared test, reading five parameters at the same
		/// idx.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM17_HMILCDCONTRAST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 3, write lock 1 and mode 0x7F give 0x7F & 0x80 = 0, so the
			// left group fails. With download 0 the result is ReadWrite, even with locking 2.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM18 its handling from the shared test. An active download alone makes it
		/// read-only.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM18_HMILCDBACKLIGHT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 5, write lock 0 and download 1. The left group is false, so
			// && skips both HMISTATELOCKING reads, and the download term gives ReadOnly.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Dirty is removed only from attr at idx. Other attributes and the other idx value are
			// left as they were.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM19 its handling from the shared test. The handling is ReadOnly when the left
		/// group and the locking group both hold, or when a download is active.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: write lock 1 and mode 0xC0 pass the left group, since 0xC0 & 0x80 is
			// nonzero. With locking 0 the locking group fails, DOWNLOAD_ACTIVE is then read, and
			// download 0 gives ReadWrite.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// The order of the last two calls matters: flags are settled before observers are told
			// about the change.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM20 its handling from the shared test. Only the exact locking values 1 and 2
		/// count as locked.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM20_HMITST_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 0 and locking 3. Neither comparison matches 3, so with
			// download 0 the result is ReadWrite.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Clears Dirty after either branch, because both branches leave a freshly computed
			// value.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM21 its handling from the shared test.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM21_HMIASSIGNLINE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only write lock exactly 1 opens the second alternative. With write lock 2 and
			// dataset state 1, the left group fails whatever the mode is, and only a download of 1
			// can give ReadOnly.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Runs whether the result was ReadOnly or ReadWrite.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM22 its handling from the shared test.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 2, write lock 1, mode 0xFF, locking 1. Bit 0x80 is set, so
			// both groups hold and DOWNLOAD_ACTIVE is never read. The result is ReadOnly.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Notifying after the flag change means observers see the attribute with Dirty already
			// removed.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM23 its handling from the shared test. The mode value is cast to
		/// CAttrValueBitEnum1, and every other parameter is cast to CAttrValueEnum1.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM23_HMIFORMAT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// A parameter value of another type makes its cast throw InvalidCastException, so no
			// handling value is written for this call.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Only a run that gets through the whole condition reaches this point.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM24 its handling from the shared test.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is read a second time only when the first read is not 1. Example:
			// locking 2 is read twice, compares true on the second read, and gives ReadOnly if the
			// left group holds.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Clears Dirty for this attribute at this idx only.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM25 its handling from the shared test.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 0, locking 0 and download 1. The left group holds but the
			// locking group fails, so the download term alone gives ReadOnly.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Observers are informed only after the handling value has been written.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM26 its handling from the shared test.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Each comparison is an exact uint match. A download value of 2 therefore does not
			// count as active, and with the locking group unmet the result is ReadWrite.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// This step is the same in every method here.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr,idx);
		}

		/// <summary>
		/// Gives PARAM27 its handling from the shared test, the last of the thirteen methods that
		/// use it.
		/// </summary>
		private static void StartCompute_attrIdx_DisplayTB_0_PARAM27_HMIASSIGNLINEADD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: dataset state 1, write lock 1, mode 0x80 and locking 2 meet both groups, so
			// the result is ReadOnly. With locking 0 and download 0 it becomes ReadWrite.
			if ((((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == (uint)0 ||
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == (uint)1 &&
				(((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & (uint)128) != (uint)0)) &&
				(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)1 ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING,idx)).value == (uint)2) ||
				((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == (uint)1)
			{ // forbidden
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadOnly;
			}
			else
			{ // available
				((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.ReadWrite;
			}
			// Clears Dirty so the attribute counts as up to date until something sets the flag
			// again.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.attrFlag__Dirty);
			// Observers of this attribute at this idx are told that its handling has been
			// recomputed.
			me.AttributeInformObservers(attr,idx);
		}
	}
}
