/*
 * Computes whether each of thirteen attributes is read-only or read-write from device parameter
 * values read through m_DeviceInteraction for the given online/offline index. Six attributes
 * belong to analog_input_block_7 and seven to proportional_integral_derivative_block_0. Each
 * static method receives the owning CAttributeComputation as me and evaluates one shared locking
 * rule. It stores eHandling.ReadOnly or eHandling.ReadWrite in the attribute's CAttrValueHandling
 * value, then clears the attribute's dirty flag and informs its observers. The two groups differ
 * only in which block's MODE_BLK2_ACTUAL parameter feeds the bit 128 test. Every read and write in
 * a call uses the same idx.
 */
using CfgFF = System.Configuration;

using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver;

using Types;




namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	#region interface from Autogeneration
	{
		/// <summary>
		/// Sets the handling of whatever attribute is passed as attr under index idx; attr is not
		/// checked against the PARAM15 name. The result depends only on the parameter values read
		/// here, not on the attribute's previous handling.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM15_CHANNEL_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// Because && binds tighter than ||, the test reads as ((DATASETSTATE == 0 or (WRITE_LOCK == 1 and
// bit 128 of the AI mode set)) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE == 1. Example:
// DATASETSTATE 1, WRITE_LOCK 1, mode 136 (136 & 128 = 128) and HMISTATELOCKING 2 give ReadOnly.
// The same values with HMISTATELOCKING 0 give ReadWrite unless DOWNLOAD_ACTIVE is 1.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
// The dirty flag is cleared after the new handling is stored and before observers are told, so an
// observer that checks flags during notification sees the attribute no longer marked dirty.
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
// Observers are informed on both branches, even when the computed handling equals the previous
// one, since no comparison with the old value is made.
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Same rule as the PARAM15 method; the only input tying it to the analog input block is
		/// that block's MODE_BLK2_ACTUAL parameter.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// Each as-cast expects a fixed value type: DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and
// DOWNLOAD_ACTIVE as CAttrValueEnum1, and the mode as CAttrValueBitEnum1. A parameter of another
// type makes as return null, and the following .value access then throws NullReferenceException.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Handling for the AI PARAM33 attribute, identical in logic to the other methods here, so
		/// a change to the locking rule has to be made in each of the thirteen copies to keep them
		/// consistent.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// Short-circuit order decides which parameters are read. If DATASETSTATE is 0, the WRITE_LOCK and
// mode reads are skipped, and if the first half is true, DOWNLOAD_ACTIVE is never read. Example:
// DATASETSTATE 0 and HMISTATELOCKING 1 give ReadOnly after reading only those two parameters.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// HMISTATELOCKING gates the first branch. With a value other than 1 or 2, DATASETSTATE,
		/// WRITE_LOCK and the mode cannot make this attribute read-only, and only DOWNLOAD_ACTIVE
		/// == 1 can.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM34_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// HMISTATELOCKING is fetched a second time when the comparison to 1 fails; for a value of 2 the
// first test is false and the second is true.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// The mode test checks a single bit. Any MODE_BLK2_ACTUAL value with bit 128 set counts,
		/// so 128, 129 and 255 all pass while 127 fails.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM35_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// WRITE_LOCK alone is not enough. With WRITE_LOCK 1, mode 8 (8 & 128 = 0) and DATASETSTATE 1, the
// first group is false, and the result is ReadWrite unless DOWNLOAD_ACTIVE is 1.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Last of the six analog_input_block_7 methods. The PID methods that follow swap in
		/// proportional_integral_derivative_block_0's mode parameter and otherwise read the same
		/// add-on, resource, display and download parameters.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// DOWNLOAD_ACTIVE == 1 yields ReadOnly by itself, whatever DATASETSTATE, WRITE_LOCK, mode or
// HMISTATELOCKING hold; it is read only when the first half is false.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// First of the seven PID methods. The bit 128 test here reads the PID block's
		/// MODE_BLK2_ACTUAL, so the AI block's mode has no effect on these attributes.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// Example with the PID mode: WRITE_LOCK 1, PID mode 128, DATASETSTATE 1 and HMISTATELOCKING 1 give
// ReadOnly. If only the AI block's mode had bit 128 set, the result would be ReadWrite.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Handling for PID PARAM11, with the same rule and inputs as the PARAM10 method.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Handling for PID PARAM37, computed with the shared rule and the PID block's mode.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are read by both groups,
		/// so a change to any of them can switch the handling of attributes in both blocks at once.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Handling for PID PARAM44. Example: every parameter 0 gives ReadWrite, since DATASETSTATE
		/// 0 satisfies the first group but HMISTATELOCKING 0 fails the second and DOWNLOAD_ACTIVE
		/// is 0.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

// The if statement has no braces, so only the single assignment belongs to each branch; the flag
// clearing and notification after it run in both cases.
if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		/// <summary>
		/// Handling for PID PARAM60; it becomes read-only under the same download condition that
		/// locks the AI attributes.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
me.AttributeInformObservers(attr, idx );

			#endregion            
		}


		/// <summary>
		/// Handling for PID PARAM61. Given the same attr and idx, any of the seven PID methods
		/// would produce the same result, since their bodies are identical.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr( CAttributeComputation me, eAttributeIdx attr,eOnOfflineIdx idx)
		{ 
			#region User code

if (((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx ) as CAttrValueEnum1).value == 0 || 
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx ) as CAttrValueEnum1).value == 1 &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx ) as CAttrValueBitEnum1).value & 128) != 0) &&
    ((me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 1 ||
     (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx ) as CAttrValueEnum1).value == 2) ||
    (me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx ) as CAttrValueEnum1).value == 1)
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadOnly;
else
  (me.AttributeGetValue(attr, idx) as CAttrValueHandling).value = eHandling.ReadWrite;
// As in every method here, the flag is cleared for the same attr and idx that received the new
// handling.
me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
// Notification is the last step, so observers run only after both the handling value and the
// cleared flag are in place.
me.AttributeInformObservers(attr, idx );

			#endregion            
		}



		#endregion interface from Autogeneration
		#region User code


		#endregion User code
	}
}
