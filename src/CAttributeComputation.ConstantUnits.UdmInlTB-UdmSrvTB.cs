/*
 * Each method works out a unit string id for one attribute from enumeration parameters read
 * through m_DeviceInteraction for the given online/offline index, and stores it in that
 * attribute's CAttrValueStringId value. All of them follow the same sequence: test parameters,
 * write an id, clear attrFlag__Dirty, then call AttributeInformObservers, so observers are told
 * only after the new id is written and the attribute is no longer marked dirty. Every method falls
 * back to id 5 when its condition fails. The methods are static and take the owning instance as
 * `me`, so they use only that instance's parameter and attribute access.
 */
using System.Windows.Forms;
using System.Resources;


namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

		/// <summary>
		/// Sets the attribute to 97 when PARAM62 of UdmCh1TB lies in 1..5, or when it is 6 and
		/// PARAM12 of UdmInlTB is 2, and to 5 otherwise.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM41_PROCPARAPRESSSHOCKSUPRESSION1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// C# binds && tighter than ||, so this reads (v >= 1 && v <= 5) || (v == 6 && lock ==
			// 2). For example, v = 3 gives 97 whatever lock is, v = 6 with lock = 2 gives 97, v =
			// 6 with lock = 1 gives 5, and v = 0 or 7 gives 5. Each comparison calls
			// DevParameterGetValue again, and short-circuiting skips the later reads once the
			// result is known. The casts throw InvalidCastException if the stored object is not of
			// the cast type.
			if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 97; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			// The dirty flag is cleared only after the new id is stored, so the attribute is never
			// marked clean while it still holds the old id.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			// Observers are notified last, so by then they see both the new id and the cleared
			// flag.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same rule as the channel 1 method above, but reads PARAM62 of UdmCh2TB. The
		/// lock value it checks comes from DisplayTB PARAM12, not from UdmInlTB.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM42_PROCPARAPRESSSHOCKSUPRESSION2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Grouped as (v in 1..5) || (v == 6 && DisplayTB lock == 2). For example, v = 6 with
			// that lock at 3 falls through to 5, while v = 5 gives 97 whatever the lock is.
			if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 97; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Picks a string id based on PARAM25, but only when UdmInlTB PARAM74 equals 6. For any
		/// other PARAM74 value the attribute gets 5.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM70_INLINEPARAAPP_DIAMETER1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The if guards the whole switch, and its else sits after the closing brace. PARAM25 =
			// 0 gives 132, PARAM25 = 1 gives 133, and any other value such as 2 or -1 also gives
			// 132 through the default branch.
			if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx))).value == 6) switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER, idx))).value) {
				case 0:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 132;
					break;
				case 1:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 133;
					break;
				// Values outside 0 and 1 share the id of case 0 rather than falling back to 5.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 132;
					break;
			} else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			// The attribute is marked clean and observers are told whichever branch ran.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same PARAM25 switch as the method above, but the gate needs two conditions:
		/// PARAM88 must equal 2 and PARAM75 must equal 6.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM71_INLINEPARAAPP_DIAMETER2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The && short-circuits, so PARAM75 is never read when PARAM88 is not 2. For example,
			// PARAM88 = 2, PARAM75 = 6, PARAM25 = 1 gives 133, while PARAM88 = 1 gives 5
			// regardless of the other two.
			if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE, idx))).value == 2 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx))).value == 6) switch (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER, idx))).value) {
				case 0:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 132;
					break;
				case 1:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 133;
					break;
				// As in the method above, unknown PARAM25 values map to 132.
				default:
					((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 132;
					break;
			} else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets 99 when UdmInlTB PARAM74 is 1, 2 or 6, and 5 otherwise.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM84_SENSSONICPARAZEROPOINT1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// These are three separate equality tests, not a range, so PARAM74 = 3, 4 or 5 gives 5
			// here. In the channel methods above, 1..5 counts as a match.
			if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx))).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1, idx))).value == 6) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 99; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the same {1, 2, 6} test to PARAM75, but only when PARAM88 equals 2.
		/// </summary>
		private static void StartCompute_attrIdx_UdmInlTB_0_PARAM85_SENSSONICPARAZEROPOINT2_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The inner parentheses group the three PARAM75 tests, so PARAM88 == 2 must hold for
			// any of them to matter. For example, PARAM88 = 2 with PARAM75 = 2 gives 99, while
			// PARAM88 = 0 with PARAM75 = 2 gives 5.
			if (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE, idx))).value == 2 && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx))).value == 1 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2, idx))).value == 6)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 99; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Sets 99 when the channel 1 condition holds and UdmSrvTB PARAM12 is 2 or 3, and 5
		/// otherwise. The methods that follow repeat this test and differ only in the id they
		/// assign.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM13_SERVICESONICDELTAT1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Grouped as ((v in 1..5) || (v == 6 && lock == 2)) && (lock == 2 || lock == 3). For
			// example, v = 3, lock = 3 gives 99; v = 6, lock = 3 gives 5, because the first group
			// needs lock 2 when v is 6; v = 3, lock = 1 gives 5. The net effect is that v = 6
			// passes only with lock 2, and v in 1..5 passes with lock 2 or 3.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 99; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same test as the method above, but assigns 134 on success.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM14_SERVICESONICACTUALTRANSITTIME1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, v = 1, lock = 2 gives 134, and v = 1, lock = 0 gives 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 134; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition and the same id 134 as the method above.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM15_SERVICESONICNOMINALTRANSITTIME1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, v = 6, lock = 2 gives 134, and v = 6, lock = 3 gives 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 134; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition and again assigns 134 on success.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM16_SERVICESONICTOFMIN1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Any v outside 1..6, such as 0, gives 5 whatever the lock is.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 134; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition and assigns 134, like the three methods before it.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM17_SERVICESONICTOFMAX1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, v = 5, lock = 3 gives 134, and v = 5, lock = 4 gives 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 134; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition, but assigns 135 on success.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM18_SERVICESONICBURSTFREQ1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, v = 2, lock = 2 gives 135, and v = 2, lock = 1 gives 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 135; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition and id 135 as the method above.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM19_SERVICESONICRECEIVEFREQ1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, v = 6, lock = 2 gives 135, and v = 7, lock = 2 gives 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 135; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition and again assigns 135.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM20_SERVICESONICRESONANCEFREQ1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// As in the other service methods, lock values other than 2 and 3 always give 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 135; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same condition, but assigns 136 on success. It is the only method here that
		/// uses that id.
		/// </summary>
		private static void StartCompute_attrIdx_UdmSrvTB_0_PARAM21_SERVICESONICBURSTVOLTAGE1_cil_constant_unit_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// For example, v = 4, lock = 3 gives 136, and v = 6, lock = 3 gives 5.
			if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value >= 1 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value <= 5 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx))).value == 6 && ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2) && (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2 || ((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmSrvTB_0_PARAM12_HMISTATELOCKING, idx))).value == 3)) ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 136; else ((DeviceDriver.Types.CAttrValueStringId)(me.AttributeGetValue(attr, idx))).value = 5;
			// As in every method here, the flag is cleared and observers are told after the id is
			// written, whichever branch ran.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			me.AttributeInformObservers(attr, idx);
		}
    }
}
