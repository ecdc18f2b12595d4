/*
 * Decides, for each of several function-block and transducer-block parameters, whether it is shown
 * as ReadOnly or ReadWrite (handling) and whether it is valid (validity). Each decision is based
 * on live parameter values read through me.m_DeviceInteraction for the same online/offline index.
 * Every method is static and takes the owning instance as me. Each one reads the parameters it
 * needs, writes its result into the value object that me.AttributeGetValue returns for (attr,
 * idx), clears the Dirty flag, and then informs observers. The only state the methods share is
 * me's attribute store and its device interaction. Each cast assumes the stored value has the
 * named CAttrValue type; any other type makes the cast throw.
 */
using System;

using SDKFFPROTOCOLLib;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Because &amp;&amp; binds tighter than ||, the condition reads as ((DATASETSTATE == 0 ||
		/// (WRITE_LOCK == 1 &amp;&amp; bit 128 of the PID block's MODE_BLK2_ACTUAL is set))
		/// &amp;&amp; DisplayTB HMISTATELOCKING is 1 or 2) || DOWNLOAD_ACTIVE == 1. If it holds,
		/// the attribute becomes ReadOnly; otherwise it becomes ReadWrite.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked example: DATASETSTATE 3, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 136 give 136 & 128
			// = 128, so the first group is true. HMISTATELOCKING 2 then gives ReadOnly. With
			// HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 the result is ReadWrite. Short-circuiting
			// skips reads: when DATASETSTATE is 0, WRITE_LOCK and the mode are never fetched.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
					|| 
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
						&& 
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
					)
				)
				&& 
				(
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
				)
				|| 
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// Dirty is cleared only after the new value has been stored, so the attribute is never
			// marked clean while it still holds the old result.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			// Observers are informed last, so anything they read back through AttributeGetValue
			// already sees the new handling and the cleared flag.
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Uses the same ReadOnly/ReadWrite rule as the method above, including the PID block's
		/// mode bit 128. A change to the rule has to be repeated in each copy, because nothing here
		/// shares code.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// When DOWNLOAD_ACTIVE is 1, the result is ReadOnly whatever the lock, dataset and HMI
			// values are, since that test is the final alternative of the outer ||.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
					|| 
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
						&& 
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
					)
				)
				&& 
				(
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
				)
				|| 
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// Clearing Dirty before notifying keeps the same order as the other methods in this
			// class.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Same rule again: the PID block's mode bit 128 together with the resource block's
		/// WRITE_LOCK, DisplayTB HMISTATELOCKING 1 or 2, and DOWNLOAD_ACTIVE.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is fetched twice, once for each compared value. The second read
			// happens only when the first does not equal 1.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
					|| 
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
						&& 
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
					)
				)
				&& 
				(
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
				)
				|| 
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// After this call the attribute counts as up to date until something sets Dirty again.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Same handling rule as the three PID methods above, applied to this attribute.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example where the first group is false: DATASETSTATE 1 and WRITE_LOCK 0.
			// HMISTATELOCKING is not read at all, and only DOWNLOAD_ACTIVE == 1 can still make the
			// result ReadOnly.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
					|| 
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
						&& 
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
					)
				)
				&& 
				(
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
				)
				|| 
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// The attribute is cleaned and then announced, the same final two steps used
			// throughout the class.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Adds an outer gate on bit 8 of the resource block's BLOCK_ERR. When that bit is clear,
		/// the attribute is ReadWrite no matter what the inner rule would give, even during a
		/// download.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Worked example: BLOCK_ERR 12 gives 12 & 8 = 8, so the inner rule decides. BLOCK_ERR
			// 4 gives 4 & 8 = 0, which falls to the outer else and yields ReadWrite.
			if((((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value) & (Int32)(8)) == (Int32)(8)))
			{
				// The inner rule has the same shape as the PID methods, but its mode bit 128 is
				// read from the discrete output block's MODE_BLK2_ACTUAL.
				if(   
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
						|| 
						(
							(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
							&& 
							((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
						)
					)
					&& 
					(
						((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
						|| 
						((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
					)
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
				)
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
				}
				else
				{
					((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
				}
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// Both branches of the gate set a value before this point, so Dirty is cleared only
			// once a value has been written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Same rule as the PID methods but without the BLOCK_ERR gate, and the mode bit comes from
		/// the discrete output block.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM18_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// With HMISTATELOCKING at any value other than 1 or 2, only DOWNLOAD_ACTIVE == 1 can
			// make this attribute ReadOnly.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
					|| 
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
						&& 
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
					)
				)
				&& 
				(
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
				)
				|| 
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// Clears Dirty for exactly this (attr, idx) pair, so the online and offline entries
			// are tracked separately.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Uses the discrete-output-block form of the handling rule, the same as the method above.
		/// </summary>
		private static void StartCompute_attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: WRITE_LOCK 1 with mode 127 gives 127 & 128 = 0. If DATASETSTATE is not 0,
			// the first group is false.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value) == (Int32)(0)
					|| 
					(
						(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value) == (Int32)(1)
						&& 
						((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value) & (Int32)(128)) == (Int32)(128)
					)
				)
				&& 
				(
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(1))
					|| 
					((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2))
				)
				|| 
				((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value) == (Int32)(1))
			)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly ;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite ;
			}
			// The new handling is stored, so the Dirty flag can now be cleared.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Valid only when the whole BLOCK_ERR value is 0, so any set bit gives false. This differs
		/// from the gate in the SIMULATE method, which tests bit 8 alone.
		/// </summary>
		private static void StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: BLOCK_ERR 8 makes this attribute invalid, while the same value lets the
			// SIMULATE handling rule run.
			if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value) == (Int32)(0))
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			// Both branches assign a boolean first, so the flag is cleared only after a result
			// exists.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Valid when the transducer block's SENSSONICPARAMEASUREMENT1 is between 1 and 5
		/// inclusive, or when it is exactly 6 and the transducer block's own HMISTATELOCKING is 2.
		/// The DisplayTB lock is not consulted.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Traced values: measurement 3 gives true; 6 with locking 2 gives true; 6 with locking
			// 1 gives false; 0 or 7 gives false whatever the locking value.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) >= (Int32)(1)
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) <= (Int32)(5)) 
				|| 
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) == (Int32)(6) 
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2)
				)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// Clears Dirty for the validity attribute before observers are informed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Same validity rule as the volume-flow method: range 1 to 5, or 6 with transducer
		/// HMISTATELOCKING 2.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM15_MEASVARSOUNDVELOCITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// HMISTATELOCKING is read only when the value is outside 1 to 5, and then only after
			// it equals 6, because && short-circuits.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) >= (Int32)(1)
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) <= (Int32)(5)) 
				|| 
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) == (Int32)(6) 
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2)
				)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// Observers are informed after Dirty is cleared, the same as in the other methods.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Same validity rule as the two methods above, applied to this attribute.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Negative measurement values fail both alternatives and give false.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) >= (Int32)(1)
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) <= (Int32)(5)) 
				|| 
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) == (Int32)(6) 
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2)
				)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// Marks the attribute clean once the new validity is stored.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Looser than the range checks: any nonzero measurement value counts as valid, including 6
		/// without the lock condition, 7, and negative values.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM19_MEASVARSIGNALSTRENGTH_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Only a measurement value of exactly 0 makes this attribute invalid.
			if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) != (Int32)(0))
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			else
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			// Same clean-then-notify ending as every other method here.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Same 1-to-5 or 6-with-lock-2 rule as the volume-flow validity.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The value used is the transducer block's HMISTATELOCKING, not DisplayTB's, which the
			// handling rules use.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) >= (Int32)(1)
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) <= (Int32)(5)) 
				|| 
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) == (Int32)(6) 
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value) == (Int32)(2)
				)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// Dirty is cleared once the boolean is written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Valid only when both the measurement value and PARAM27 are nonzero, using the raw values
		/// and not PARAM27's computed validity.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: measurement 7 with PARAM27 1 gives true here, even though the PARAM27
			// validity method gives false for measurement 7.
			if(   
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) != (Int32)(0) 
				&& 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1, idx)).value) != (Int32)(0)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// The flag is cleared for this attribute only, leaving PARAM27's own attribute
			// untouched.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Valid only for measurement values 1 to 5 inclusive. Unlike the flow checks, 6 is never
		/// valid, whatever the lock state.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: 5 gives true; 6 gives false even when transducer HMISTATELOCKING is 2.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) >= (Int32)(1)
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) <= (Int32)(5)
				)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// Stored result, clean flag, then notification, in that order.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Needs the measurement value in 1 to 5 and PARAM32 not equal to 11. Out-of-range values
		/// skip the PARAM32 read.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Examples: measurement 2 with PARAM32 10 gives true; measurement 2 with PARAM32 11
			// gives false; measurement 6 gives false without PARAM32 being read.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) >= (Int32)(1)
					&& 
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) <= (Int32)(5)) 
				&& 
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1, idx)).value) != (Int32)(11)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// Dirty is cleared after the new validity is in place.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
		
		
		/// <summary>
		/// Valid for exactly one measurement value, 4; every other value, including 0, gives false.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM36_PROCPARAREFTHICKNESS1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Example: 4 gives true, while 3 or 5 give false even though they pass the 1-to-5
			// range used elsewhere.
			if(   
				(
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value) == (Int32)(4)
				)
			)
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
			}
			else
			{
				((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
			}
			// The same two closing steps as every other method in this class.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty) ;
			me.AttributeInformObservers(attr, idx) ;
		}
	
	}
}
