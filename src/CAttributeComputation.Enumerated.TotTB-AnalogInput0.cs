/*
 * Recomputes which entries of enumerated attribute lists are visible, using current device
 * parameter values from the online or offline set chosen by idx. Each static method first clears
 * the Visible flag on every item of the attribute's list, then sets it again only on items whose
 * conditions hold, so the result never depends on the previous visibility. Two patterns appear:
 * mode lists mirror the bits of a permitted-mode bit field, and assignment lists always show item
 * 0 and show further items according to the measurement settings of one or two channels. Each
 * method ends by clearing the attribute's Dirty flag and then informing its observers, so
 * observers see the finished list.
 */
namespace DeviceDriver.AttributeComputation
{
	using System;
	using Types;
	using global::Types;

	/// <summary>
	/// Attribute Computation
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Makes mode items 0 to 7 visible according to bits 0 to 7 of the TotTB permitted-mode bit
		/// field, one item per bit. For example, a field value of 0x05 has bits 0x01 and 0x04 set,
		/// so only items 0 and 2 end up visible. The field is read again for every bit, always with
		/// the same idx as the attribute, so online and offline lists are built from their own
		/// parameter sets.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Invalidate Enum-List
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

			// Build Enum-List depending on bit field
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x01 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

			// Bit 0x02 selects item 1, and each following test doubles the mask and moves up one
			// item, so mask 1 << n always pairs with item n.
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x02 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x04 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

			// Bit 0x08 maps to item 3; a cleared bit leaves its item hidden, because the reset
			// above already removed the flag and nothing else sets it in this method.
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x08 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x10 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x20 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x40 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

			// 0x80 is the last bit tested; no higher bit of the field is examined here, so items
			// above 7 stay hidden after the reset.
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x80 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


			// Reset must_compute flag of the attribute (already computed !)
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

			// Inform other attributes (observers) eventually
			me.AttributeInformObservers(attr, idx);

		} // StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated 


		/// <summary>
		/// Builds the assignment list. Item 0 is always visible, item 1 follows the first channel's
		/// measurement setting, and item 2 and the combined group are considered only when the
		/// second channel's instantiation parameter equals 1. Because &amp;&amp; binds tighter than
		/// ||, each channel test reads as (value from 1 to 5) or (value 6 and the locking parameter
		/// equal to 2). For example, value 3 shows the item whatever the locking value, value 6
		/// shows it only when locking is 2, and value 0 or 7 never does.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Invalidate Enum-List
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

			// Build Enum-List always: None
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

			// Build Enum-List related-UDM1 Enum-List
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

			// Build Enum-List related-UDM2 Enum-List
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// Inside the second-channel block, item 2 uses the same rule applied to the second
				// channel's measurement setting, paired with the DisplayTB locking parameter
				// instead of the TotTB one. The two nested if statements that follow require both
				// channel tests to pass before SetItem_Flags is called with 3 and 5; if either
				// fails, those items keep the hidden state from the reset. If the instantiation
				// value is anything but 1, the item 2 call and the 3-and-5 call are both skipped.
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 ||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

			// Build Enum-List related-both UDM Enum-List
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 ||	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&	((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(3,5, tListItemFlags.listItemFlag__Visible);
			}
			// Reset must_compute flag of the attribute (already computed !)
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

			// Inform other attributes (observers) eventually
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_enumerated 


		/// <summary>
		/// Applies the same visibility rules as the first assignment list to another attribute:
		/// item 0 always, item 1 from the first channel, and the second-channel and combined items
		/// only when the instantiation parameter is 1. The conditions are written out separately in
		/// each assignment method, so a change made in one does not reach the others.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Invalidate Enum-List
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

			// Build Enum-List always: None
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

			// Build Enum-List related-UDM1 Enum-List
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

			// Under a second channel conditions (totaliser only)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// Build Enum-List related-UDM2 Enum-List
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

				// Build Enum-List related-both UDM Enum-List
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ||
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 ||
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(3, 5, tListItemFlags.listItemFlag__Visible);
			}
			// Reset must_compute flag of the attribute (already computed !)
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

			// Inform other attributes (observers) eventually
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_enumerated 


		/// <summary>
		/// Third assignment list with the same rules. For example, with the instantiation parameter
		/// at 1, a first channel value of 2 and a second channel value of 6 with DisplayTB locking
		/// at 1 gives items 0 and 1 visible. Item 2 and the combined call are skipped, because the
		/// second channel test fails for value 6 when locking is not 2.
		/// </summary>
		static void StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Invalidate Enum-List
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

			// Build Enum-List always: None
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

			// Build Enum-List related-UDM1 Enum-List
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

			// Under a second channel conditions (totaliser only)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			{
				// Build Enum-List related-UDM2 Enum-List
				if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

				// Build Enum-List related-both UDM Enum-List
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value >= 1 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value <= 5 ||
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 ||
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 &&
						((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
					( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(3, 5, tListItemFlags.listItemFlag__Visible);
			}
			// Reset must_compute flag of the attribute (already computed !)
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

			// Inform other attributes (observers) eventually
			me.AttributeInformObservers(attr, idx);
		} // StartCompute_attrIdx_TotTB_0_PARAM27_TOTASSIGN3_enumerated 


		/// <summary>
		/// Uses the same bit-to-item mapping as the first mode method, but reads the analog input
		/// block's permitted-mode field. For example, a value of 0x88 has bits 0x08 and 0x80 set,
		/// so items 3 and 7 become visible and all others stay hidden after the reset.
		/// </summary>
		static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Invalidate Enum-List 
			( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);

			// Build Enum-List depending on bit field
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x01 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);

			// Bit 0x02 selects item 1; as above, mask 1 << n pairs with item n, and bits are
			// tested independently, so any combination of items can be visible, including none
			// when the field is 0.
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x02 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x04 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x08 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);

			// Bit 0x10 maps to item 4. Each test calls AttributeGetValue again rather than keeping
			// the list from the reset step, so every flag change lands on the list that the
			// attribute returns for this idx.
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x10 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x20 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);

			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x40 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);

			// After this last bit test, Dirty is cleared before observers are informed, so an
			// observer that reads this attribute sees it as no longer dirty.
			if ( ( ( ( CAttrValueBitEnum1 )me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, idx) ).value & 0x80 ) != 0)
				( (CAttrValueListValueBase)me.AttributeGetValue(attr, idx) ).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);


			// Reset must_compute flag of the attribute (already computed !)
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

			// Inform other attributes (observers) eventually
			me.AttributeInformObservers(attr, idx);

		} // StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated 
	}
}
