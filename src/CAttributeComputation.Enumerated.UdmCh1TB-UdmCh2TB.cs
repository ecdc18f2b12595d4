/*
 * Recomputes which items of enumerated list attributes are visible, with one static method per
 * attribute, each given the owning instance as me, an attribute index and an online/offline index.
 * Every method first clears the Visible flag on all items of the attribute's list value. It then
 * sets Visible on item ranges chosen from device parameter values, read through
 * me.m_DeviceInteraction with the same idx, so each index is computed from its own parameter
 * values. Finally it clears the attribute's Dirty flag and informs its observers.
 */
#pragma warning disable 1591 
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
namespace DeviceDriver.AttributeComputation 
{
	#region Class CAttributeComputation
	public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods
	{
		#region Enumerated: attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET

		/// <summary>
		/// Shows list item n exactly when bit n (n from 0 to 7) of the channel 1
		/// PARAM5_MODE_BLK3_PERMITTED value is set. Example: a permitted value of 0x05 has bits 0
		/// and 2 set, so only items 0 and 2 end up visible, and items 1 and 3 to 7 stay hidden from
		/// the reset. A value of 0 leaves every item hidden. Bits above 0x80 are never tested, and
		/// any list item past index 7 stays hidden.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			// Because the reset above hid every item, an item becomes visible only through its own
			// bit test here. Without the reset, an item made visible by an earlier compute would
			// stay visible after its permitted bit is cleared. The parameter is fetched again for
			// each of the eight tests. The explicit cast throws InvalidCastException if the
			// fetched value is not a CAttrValueBitEnum1.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
			// Each test checks a single bit, so any combination of bits maps straight to the same
			// combination of items, with no precedence between them.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x10) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x20) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x40) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
			// 0x80 is the highest bit tested and item 7 the last item handled; the index is
			// repeated in both SetItem_Flags positions, as in the seven lines above.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x80) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);

			// Dirty is cleared only after all visibility flags are in place and before observers
			// are told, so an observer that reads the attribute during notification finds the flag
			// already cleared.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are notified once per compute, after every flag change, rather than once
			// per item.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET
		// ############################################################################
		#region Enumerated: attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL

		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			// Uses the same channel 1 permitted parameter and the same bit-to-item mapping as the
			// BLK1_TARGET method, so for a given idx both lists have the same item indices
			// visible. A change to one method's mapping does not carry over to the other.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x10) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x20) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x40) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x80) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);

			// As above, the Dirty flag is cleared only once the visibility flags for this list are
			// final.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL
		// ############################################################################
		#region Enumerated: attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK4_NORMAL

		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			// This is the third list driven by the channel 1 permitted bitmask. For example, a
			// value of 0x81 makes items 0 and 7 visible here, as in the two lists above.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x10) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x20) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x40) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x80) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);

			// Every compute ends the same way whatever the bitmask held, including when it was 0
			// and the list is fully hidden.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are informed last, after the flag change above.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK4_NORMAL
		// ############################################################################
		#region Enumerated: attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1

		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, tListItemFlags.listItemFlag__Visible);
			// Before this point, items 0 to 5 have been made visible unconditionally. Item 6 is
			// shown when the inline-channel-1 unsigned value equals 1. Otherwise, item 7 is shown
			// only when the channel 2 instantiate value equals 1 and the channel 1 HMI locking
			// value equals 2. The inner if belongs to the else-if and has no else, so at most one
			// of items 6 and 7 is ever visible. Example: inline 0, instantiate 1, locking 2 gives
			// items 0 to 5 and 7; inline 1 gives items 0 to 6 regardless of the other two.
			if(((DeviceDriver.Types.CAttrValueUnsignedInteger1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, idx)).value ==  1) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
			else if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value ==  1) if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);

			// This line is reached whichever branch ran, including when neither item 6 nor item 7
			// was shown.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are notified once the list holds the result for this idx.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1
		// ############################################################################
		#region Enumerated: attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1

		private static void StartCompute_attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			// Visibility here is driven mainly by the PARAM62 device parameter value. Value 1
			// makes items 0 to 8, 14, 16 to 18 and 19 to 20 visible; 2 makes item 9 visible; 3
			// makes items 10 to 11 visible; 4 or 5 makes item 12 visible; and 6 makes item 15
			// visible, but only with amplifier hardware type 2. The tests are independent ifs, so
			// their results add up. Example: PARAM62 1 with HMI locking 2 shows items 0 to 8, 13,
			// 14 and 16 to 20.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  1) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 8, tListItemFlags.listItemFlag__Visible);
			// The value is re-read for each test rather than held in a local, so every test
			// assumes it does not change during the compute.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  2) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.listItemFlag__Visible);
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  3) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 11, tListItemFlags.listItemFlag__Visible);
			// Either value 4 or value 5 shows the same single item; the parameter is fetched a
			// second time only when the first comparison fails.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  4 ||((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  5) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12, tListItemFlags.listItemFlag__Visible);
			// This is the only test here that ignores PARAM62. Item 13 follows the HMI locking
			// value alone, so it can be visible even when PARAM62 matches none of the tested
			// values.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM12_HMISTATELOCKING, idx)).value ==  2) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13, tListItemFlags.listItemFlag__Visible);
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  1) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 14, tListItemFlags.listItemFlag__Visible);
			// Both conditions must hold. Because && short-circuits, the hardware type parameter is
			// fetched only when PARAM62 equals 6, so with PARAM62 at 6 and hardware type 1, item
			// 15 stays hidden.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  6 &&((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM88_VERSIONINFOAMPHWTYPE, idx)).value ==  2) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(15, 15, tListItemFlags.listItemFlag__Visible);
			// This repeats the value 1 condition used for items 0 to 8 and 14. Since these calls
			// only set flags, splitting them across separate tests or reordering them does not
			// change the result.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  1) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 18, tListItemFlags.listItemFlag__Visible);
			// Items 19 and 20 join the value 1 set, making 16 items in all for that value when the
			// locking test also fails.
			if(((DeviceDriver.Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value ==  1) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 20, tListItemFlags.listItemFlag__Visible);

			// As in the other methods, the flag is cleared and observers are notified even when
			// PARAM62 matched nothing and at most item 13 is visible.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1
		// ############################################################################
		#region Enumerated: attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET

		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			// This mirrors the channel 1 BLK1_TARGET method but reads the channel 2
			// PARAM5_MODE_BLK3_PERMITTED value. Bit n shows item n, so 0x0C, for example, shows
			// items 2 and 3 only.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x10) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x20) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x40) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
			// Items past index 7 are never set visible by this method and stay hidden from the
			// reset.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x80) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);

			// The Dirty flag is cleared for this attribute and idx only, leaving the other
			// online/offline index untouched.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET
		// ############################################################################
		#region Enumerated: attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL

		private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			
			((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
			
			// This uses the same channel 2 bitmask as the method above, so both channel 2 lists
			// have the same item indices visible for a given idx.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x1) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x2) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x4) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x8) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x10) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x20) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible);
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x40) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible);
			// This is the last bit test; higher bits in the permitted value have no effect on this
			// list.
			if((((DeviceDriver.Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x80) != 0) ((DeviceDriver.Types.CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.listItemFlag__Visible);

			me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
			// Observers are notified after Dirty is cleared, matching the order used by every
			// method in this file.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion // Enumerated: attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL

	}	// class CAttributeComputation
   	#endregion // class
}	// AttributeComputation
#pragma warning restore 1591
