/*
 * Recomputes which items of enumerated list attributes carry list-item flag 1, for UdmInlTB and
 * UdmSrvTB attributes, from current device parameter values. Each static method receives the
 * computation instance as me, the attribute and the on/offline index, and reads every parameter
 * for that same index through me.m_DeviceInteraction. Every method follows one order: clear flag 1
 * on the attribute's list items, set it on the item ranges whose conditions hold, delete attribute
 * flag 4, then call AttributeInformObservers. Conditions test enumeration or unsigned-integer
 * parameters for equality, or single bits of a bit-enumeration parameter. Apart from one else-if
 * chain they are independent, so one pass can flag several ranges.
 */
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Derives flag 1 for the PARAM76 list from the PARAM74 measurement value, plus PARAM12 and
		/// PARAM88. Because the tests are separate ifs, every range whose condition holds is
		/// flagged. For PARAM74 = 1, four tests match, flagging items 0–8, 14, 16–18 and 19–20. For
		/// 2 only item 9 is flagged, and for 3 items 10–11. For a value outside 1–6, no range
		/// depends on PARAM74, so only item 13 can be flagged, through PARAM12. The reset at the
		/// start keeps flags from an earlier computation from surviving when the parameters change.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM76_SENSSONICPARASENSORTYPE1_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			// DevParameterGetValue is called again in every test rather than once. The cast throws
			// InvalidCastException if the returned value is not a CAttrValueEnum1. That would
			// leave the method before the attribute flag is removed and before observers are told.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 8, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 3u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 11, (global::Types.tListItemFlags)1);
			}
			// Values 4 and 5 share the same single item, 12, so the list cannot tell them apart
			// through this flag.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 4u || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 5u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12, (global::Types.tListItemFlags)1);
			}
			// This test ignores PARAM74: PARAM12 equal to 2 adds item 13 on top of whatever ranges
			// the measurement value selected.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13, (global::Types.tListItemFlags)1);
			}
			// This is another independent test for value 1, not part of an else chain, so item 14
			// is added alongside 0–8 rather than replacing it.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 14, (global::Types.tListItemFlags)1);
			}
			// Item 15 needs two conditions together: measurement value 6 and PARAM88 equal to 2.
			// With value 6 and any other PARAM88, no measurement-driven range is flagged. Item 13
			// can still be set through PARAM12.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 6u && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(15, 15, (global::Types.tListItemFlags)1);
			}
			// Value 1 again, so 16–18 joins the earlier ranges. Together with the next test, value
			// 1 flags 17 items in all.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 18, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 20, (global::Types.tListItemFlags)1);
			}
			// Runs only after every item flag has been set, so attribute flag 4 is removed once
			// the list state is complete.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			// Notification is the last step so observers read the finished item flags and
			// attribute flags. Calling it earlier would expose a partly rebuilt list.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Has the same structure and item ranges as the PARAM76 computation, but is driven by the
		/// PARAM75 measurement value. PARAM12 feeds item 13 in the same way. The one difference is
		/// the condition for item 15.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM77_SENSSONICPARASENSORTYPE2_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 8, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 3u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 11, (global::Types.tListItemFlags)1);
			}
			// As in the PARAM76 variant, values 4 and 5 both map to item 12 only.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 4u || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 5u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 14, (global::Types.tListItemFlags)1);
			}
			// Unlike the PARAM76 variant, item 15 depends on measurement value 6 alone; PARAM88 is
			// not read here.
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 6u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(15, 15, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 18, (global::Types.tListItemFlags)1);
			}
			if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 20, (global::Types.tListItemFlags)1);
			}
			// The closing order matches the other methods: remove the attribute flag, then notify.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Maps the low eight bits of the PARAM5_MODE_BLK3_PERMITTED bit enumeration one-to-one
		/// onto items 0–7: bit k set flags item k. Example: a value of 0x09 has bits 0 and 3 set,
		/// so only items 0 and 3 get flag 1. Bits from 0x100 upward are never tested, and a value
		/// of 0 leaves every item cleared.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			// Each mask holds a single bit, so the test is true whenever that bit is set, whatever
			// the other bits hold. The cast here is to CAttrValueBitEnum1, not CAttrValueEnum1.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, (global::Types.tListItemFlags)1);
			}
			// From here the masks are written in hex: 0x10, 0x20, 0x40 and 0x80 are bits 4–7,
			// feeding items 4–7.
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, (global::Types.tListItemFlags)1);
			}
			// Removal and notification happen once, after all eight bit tests, not once per
			// flagged item.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the same bit-to-item mapping as the BLK1_TARGET computation, for a different
		/// attribute. Both read the same PERMITTED parameter, so for the same idx they flag
		/// identical item positions. For example, 0x81 flags items 0 and 7 in both.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, (global::Types.tListItemFlags)1);
			}
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// A third copy of the PERMITTED bit mapping, for the BLK4_NORMAL attribute. A change to
		/// the mapping in one of these three methods has to be repeated in the other two to keep
		/// the lists consistent.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
			}
			if ((((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80u) != 0u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, (global::Types.tListItemFlags)1);
			}
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the other methods, this one flags items 0–5 on every call, before any parameter
		/// is read. It then adds at most one of items 6 and 7.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM41_SENSSONICPARAMEASUREMENT1_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, (global::Types.tListItemFlags)1);
			// IS_INLINECH1 is read as CAttrValueUnsignedInteger1, not as an enumeration. The
			// else-if makes items 6 and 7 exclusive: item 7 is considered only when IS_INLINECH1
			// is not 1. It then needs both UdmCh2TB's _DDC_IsInstantiate equal to 1 and UdmSrvTB's
			// PARAM12 equal to 2. Example: IS_INLINECH1 = 0, _DDC_IsInstantiate = 1 and PARAM12 =
			// 2 give items 0–5 and 7. IS_INLINECH1 = 1 gives 0–5 and 6, whatever the other two
			// hold.
			if (((DeviceDriver.Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL3_IS_INLINECH1, idx)).value == 1u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
			}
			else if (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1u && ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, (global::Types.tListItemFlags)1);
			}
			// Reached on every path, so the attribute flag is removed and observers are told even
			// when only the fixed range 0–5 was flagged.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unlike the channel-1 computation, this has no fixed range. Both ranges depend on
		/// IS_INLINECH2 and the UdmSrvTB PARAM12 value, and the two tests are independent ifs.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM42_SENSSONICPARAMEASUREMENT2_enumerated(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags((global::Types.tListItemFlags)1);
			// PARAM12 equal to 2 satisfies this test and the next one, so items 0–6 are all
			// flagged whatever IS_INLINECH2 holds. Otherwise, IS_INLINECH2 = 0 flags 0–5 and
			// IS_INLINECH2 = 1 flags item 6. Any other value, such as 2, flags no item at all.
			if (((DeviceDriver.Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 0u || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 5, (global::Types.tListItemFlags)1);
			}
			// With PARAM12 not equal to 2, this test and the previous one can never both hold,
			// because IS_INLINECH2 cannot be 0 and 1 at once.
			if (((DeviceDriver.Types.CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL4_IS_INLINECH2, idx)).value == 1u || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2u)
			{
				((DeviceDriver.Types.CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, (global::Types.tListItemFlags)1);
			}
			// The same closing order as every other method: remove attribute flag 4 after the item
			// flags are final, then notify observers.
			me.AttributeDelFlags(attr, idx, (global::Types.tAttributeFlags)4);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
