using System;



using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : Object, IAttributeComputationDirect_ForDDMethods
	{
		// cil_attrIdx_UdmSrvTB_0_PARAM24_SERVICESONICSIGNOISEUP1 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 : Transmitter/receiver #0#1 signal to noise ratio
		// cil_attrIdx_UdmSrvTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM24_SERVICESONICSIGNOISEUP1_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// Every branch above writes a string id before this point, so the compute flag is
			// cleared only once the attribute holds its final value. Worked: measurement 3 with
			// lock 2 or 3 gives 96, and measurement 3 with lock 0 gives 5. Measurement 6 with lock
			// 2 gives 96, but measurement 6 with lock 3 gives 5, because 6 is admitted only when
			// the lock is 2. Measurement 0 or 7 gives 5. If a parameter read is not a
			// CAttrValueEnum1, the cast throws before this line, so the flag stays set and no
			// observer is told.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are told after the flag is cleared, so one that reads the attribute sees
			// the settled value rather than one still marked for computing.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM25_SERVICESONICSIGNOISEDOWN1 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1 : Transmitter/receiver #0#1 signal to noise ratio
		// cil_attrIdx_UdmSrvTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM25_SERVICESONICSIGNOISEDOWN1_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// This uses the same rules and ids as the up value of channel 1. The result is 96 when
			// the measurement is 1 to 5, or 6 with lock 2, and the lock is 2 or 3; it is 5
			// otherwise. The flag is cleared only after the value is written.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify last so observers read the value written above with the compute mask already
			// removed.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM27_SERVICESONICDELTAT2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM27_SERVICESONICDELTAT2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// For channel 2, measurement value 6 is admitted by the DisplayTB lock being 2, while
			// the chosen id depends on the UdmSrvTB lock. Worked: measurement 6 with DisplayTB
			// lock 2 and UdmSrvTB lock 3 gives 99. Measurement 6 with DisplayTB lock 0 gives 5
			// whatever the UdmSrvTB lock is. Measurement 2 ignores the DisplayTB lock, so with
			// UdmSrvTB lock 2 it gives 99. The same idx is used for every read and for the write,
			// so each set is computed only from its own parameters.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify after clearing the flag so observers see a finished value.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM28_SERVICESONICACTUALTRANSITTIME2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM28_SERVICESONICACTUALTRANSITTIME2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// The same two-lock rule as above applies, and the only id here besides 5 is 134.
			// Worked: measurement 4 with UdmSrvTB lock 2 gives 134. With UdmSrvTB lock 1 it gives
			// 5. Measurement 6 needs DisplayTB lock 2 before the UdmSrvTB lock is even looked at.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers run last and read the id written above.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM29_SERVICESONICNOMINALTRANSITTIME2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM29_SERVICESONICNOMINALTRANSITTIME2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// This shares id 134 and the two-lock rule with the actual transit time. Worked:
			// measurement 5 with UdmSrvTB lock 3 gives 134, and measurement 0 gives 5 regardless
			// of either lock.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify after the flag is gone so observers do not treat the value as pending.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM30_SERVICESONICTOFMIN2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM30_SERVICESONICTOFMIN2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// The id is 134 when the measurement is in 1 to 5, or is 6 with DisplayTB lock 2, and
			// the UdmSrvTB lock is 2 or 3. Any other combination gives 5, including a measurement
			// above 6.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are told only after the value and flags are final.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM31_SERVICESONICTOFMAX2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM31_SERVICESONICTOFMAX2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// The rule is the same as for the minimum, with id 134. Worked: measurement 6 with
			// DisplayTB lock 2 and UdmSrvTB lock 0 gives 5, because the inner test fails.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify last so observers read the value written above.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM32_SERVICESONICBURSTFREQ2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM32_SERVICESONICBURSTFREQ2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// Here the id besides 5 is 135. Worked: measurement 1 with UdmSrvTB lock 2 gives 135,
			// and measurement 1 with UdmSrvTB lock 4 gives 5.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers run after the compute mask is cleared.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM33_SERVICESONICRECEIVEFREQ2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM33_SERVICESONICRECEIVEFREQ2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// This shares id 135 and the two-lock rule with the burst frequency. Worked:
			// measurement 6 with DisplayTB lock 2 and UdmSrvTB lock 2 gives 135.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify after the flag is cleared so observers see a settled value.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM34_SERVICESONICRESONANCEFREQ2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM34_SERVICESONICRESONANCEFREQ2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// The rule is the same, with id 135. Any measurement outside 1 to 6 gives 5 without
			// either lock being checked for the result.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are told last.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM35_SERVICESONICBURSTVOLTAGE2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM35_SERVICESONICBURSTVOLTAGE2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// Here the id besides 5 is 136. Worked: measurement 3 with UdmSrvTB lock 3 gives 136,
			// and measurement 3 with UdmSrvTB lock 1 gives 5.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify after the value and flags are final.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM38_SERVICESONICSIGNOISEUP2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM38_SERVICESONICSIGNOISEUP2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// This uses the same ids as the channel 1 up value, 96 or 5, but takes channel 2's
			// measurement and admits value 6 through the DisplayTB lock. Worked: measurement 6
			// with DisplayTB lock 2 and UdmSrvTB lock 2 gives 96.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers read the value after the compute mask is removed.
			me.AttributeInformObservers(attr, idx);
		}

		// cil_attrIdx_UdmSrvTB_0_PARAM39_SERVICESONICSIGNOISEDOWN2 : V2 shall not be active if V1 ..AD6 inactive and UdmSrvTB_0_PARAM12_HMISTATELOCKING hmi locking not not NotLocked -> ""
		// cil_attrIdx_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2 : Transmitter/receiver #0#1 delta-t value
		// cil_attrIdx_DisplayTB_0_PARAM12_HMISTATELOCKING : HMI left side lock mode
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM39_SERVICESONICSIGNOISEDOWN2_cil_constant_unit_attr(CAttributeComputation me,
																	Types.eAttributeIdx attr,
																	global::Types.eOnOfflineIdx idx)
		{
			// V1
			if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5
			 || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 
			 && ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)) // AD? not inactive
			{
				// HMI Locking not not NotLocked
				if(((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2  // EngineLocked
				 ||((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3 )  // ExtendedEngineerLocked
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96; // ""
				}
				else
				{
					((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
				}
			}
			else
			{
				((Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; // NA
			}

			// The rule matches the channel 2 up value: 96 when admitted and the UdmSrvTB lock is 2
			// or 3, otherwise 5.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Notify last so observers read the value written above.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
