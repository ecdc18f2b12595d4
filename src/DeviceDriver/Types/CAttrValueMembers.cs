/*
 * Assigns each Member attribute a fixed starting position in one flat index sequence, so the
 * Member values of every block, parameter list and parameter share a single numbering from 0 up to
 * lastplusone at 2454. The values rise strictly from top to bottom, so the span an entry owns runs
 * from its own value up to the value of the entry after it. Entries are grouped by block, and the
 * blocks follow one another without gaps, so a block's span is the distance from its first entry
 * to the first entry of the next block. Every value is absolute, so resizing any span means
 * shifting every later value by the same amount.
 */
using System;


namespace DeviceDriver.Types
{
	/// <summary>
	/// This Type contains an element at attribute "Member"
	/// defined at context:
	///	CValueListBase
	/// 	CAttrValueListValueBase
	///  - CAttrValueMembers
	/// </summary>
	public partial class CAttrValueMembers : CAttrValueListValueBase
	{
#region Enums

		/// <summary>
		/// Declared with an int base so each value can be cast straight to an int index. The
		/// members are in ascending order, and that order is what lets a span be taken as the
		/// difference to the next member. For example, the parameter lists entry at 80 and the next
		/// member at 84 give that list 4 positions. C# accepts two members with the same value, but
		/// here that would give the first of them an empty span.
		/// </summary>
		internal enum eMembersFirstIdx : int 
		{
			/// <summary>
			/// The resource block starts the sequence at 0. Its block parameters take the widest
			/// span in the block, 80 positions, from 0 up to the parameter lists entry at 80.
			/// Unlike every later block, it lists parameters before parameter lists and local
			/// parameters.
			/// </summary>
			attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
			attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 80,
			/// <summary>
			/// Local parameters of the resource block hold 2 positions (84 to 86), after the 4
			/// positions of the parameter lists (80 to 84).
			/// </summary>
			attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 84,
			/// <summary>
			/// The four view lists of the resource block take 7, 11, 7 and 16 positions: 86 to 93,
			/// 93 to 104, 104 to 111 and 111 to 127.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 86,
			attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 93,
			attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 104,
			attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 111,
			/// <summary>
			/// From here on, each entry belongs to one parameter. MODE_BLK takes 4 positions (127
			/// to 131), and it keeps that size in every block below.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 127,
			/// <summary>
			/// TEST_RW spans 15 positions (131 to 146), the largest single-parameter span in the
			/// resource block.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 131,
			/// <summary>
			/// GRANT_DENY takes 2 positions here (146 to 148), the same as in the analog input, PID
			/// and discrete output blocks.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 146,
			/// <summary>
			/// From UPDATE_EVT through FD_CHECK_ALM, each event and alarm entry takes 5 positions
			/// (for example 148 to 153). The exception is ALARM_SUM, which takes 4 (158 to 162);
			/// the same sizes recur in later blocks.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 148,
			attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 153,
			attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 158,
			attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 162,
			attrIdx___resource_block_2_0_PARAM55_FD_FAIL_ALM_cil_members_attr = 167,
			attrIdx___resource_block_2_0_PARAM56_FD_OFFSPEC_ALM_cil_members_attr = 172,
			attrIdx___resource_block_2_0_PARAM57_FD_MAINT_ALM_cil_members_attr = 177,
			attrIdx___resource_block_2_0_PARAM58_FD_CHECK_ALM_cil_members_attr = 182,
			/// <summary>
			/// FD_SIMULATE is shorter than the alarms before it, with 3 positions from 187 to 190.
			/// </summary>
			attrIdx___resource_block_2_0_PARAM63_FD_SIMULATE_cil_members_attr = 187,
			/// <summary>
			/// CHAR0 is the last entry of every block and always spans 13 positions, here 190 to
			/// 203. The next block begins at 203, so the resource block occupies 203 positions in
			/// all.
			/// </summary>
			attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 190,

			/// <summary>
			/// UdmCh1TB starts at 203. Like every later block that has a parameters entry, it lists
			/// local parameters first, with a single position (203 to 204).
			/// </summary>
			attrIdx_UdmCh1TB_0_cil_block_local_parameters_attr = 203,
			/// <summary>
			/// Block parameters of UdmCh1TB span 88 positions (204 to 292). Its sibling blocks
			/// differ from it only in this count: 87 for UdmCh2TB, 88 for UdmInlTB, 43 for UdmSrvTB
			/// and DisplayTB, 59 for UdmVisionTB and 32 for TotTB.
			/// </summary>
			attrIdx_UdmCh1TB_0_cil_block_parameters_attr = 204,
			/// <summary>
			/// These blocks have no parameter list or view entries, so MODE_BLK follows the block
			/// parameters directly. Each block then ends with four parameter entries of 4, 5, 5 and
			/// 13 positions, a fixed 28 positions including the local parameters entry.
			/// </summary>
			attrIdx_UdmCh1TB_0_PARAM5_MODE_BLK_cil_members_attr = 292,
			attrIdx_UdmCh1TB_0_PARAM7_UPDATE_EVT_cil_members_attr = 296,
			attrIdx_UdmCh1TB_0_PARAM8_BLOCK_ALM_cil_members_attr = 301,
			attrIdx_UdmCh1TB_0_CHAR0_UdmCh1TB_character_cil_members_attr = 306,

			/// <summary>
			/// UdmCh2TB repeats the UdmCh1TB layout with one fewer block parameter position. Its
			/// total is therefore 115 positions (319 to 434), against 116 for UdmCh1TB (203 to
			/// 319).
			/// </summary>
			attrIdx_UdmCh2TB_0_cil_block_local_parameters_attr = 319,
			attrIdx_UdmCh2TB_0_cil_block_parameters_attr = 320,
			attrIdx_UdmCh2TB_0_PARAM5_MODE_BLK_cil_members_attr = 407,
			attrIdx_UdmCh2TB_0_PARAM7_UPDATE_EVT_cil_members_attr = 411,
			attrIdx_UdmCh2TB_0_PARAM8_BLOCK_ALM_cil_members_attr = 416,
			attrIdx_UdmCh2TB_0_CHAR0_UdmCh2TB_character_cil_members_attr = 421,

			/// <summary>
			/// UdmInlTB has the same sizes as UdmCh1TB, so its span is also 116 positions (434 to
			/// 550).
			/// </summary>
			attrIdx_UdmInlTB_0_cil_block_local_parameters_attr = 434,
			attrIdx_UdmInlTB_0_cil_block_parameters_attr = 435,
			attrIdx_UdmInlTB_0_PARAM5_MODE_BLK_cil_members_attr = 523,
			attrIdx_UdmInlTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 527,
			attrIdx_UdmInlTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 532,
			attrIdx_UdmInlTB_0_CHAR0_UdmInlTB_character_cil_members_attr = 537,

			/// <summary>
			/// UdmSrvTB and DisplayTB have the same sizes, 43 block parameter positions and 71 in
			/// total. They occupy 550 to 621 and 621 to 692.
			/// </summary>
			attrIdx_UdmSrvTB_0_cil_block_local_parameters_attr = 550,
			attrIdx_UdmSrvTB_0_cil_block_parameters_attr = 551,
			attrIdx_UdmSrvTB_0_PARAM5_MODE_BLK_cil_members_attr = 594,
			attrIdx_UdmSrvTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 598,
			attrIdx_UdmSrvTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 603,
			attrIdx_UdmSrvTB_0_CHAR0_UdmSrvTB_character_cil_members_attr = 608,

			attrIdx_DisplayTB_0_cil_block_local_parameters_attr = 621,
			attrIdx_DisplayTB_0_cil_block_parameters_attr = 622,
			attrIdx_DisplayTB_0_PARAM5_MODE_BLK_cil_members_attr = 665,
			attrIdx_DisplayTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 669,
			attrIdx_DisplayTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 674,
			attrIdx_DisplayTB_0_CHAR0_DisplayTB_character_cil_members_attr = 679,

			/// <summary>
			/// UdmVisionTB spans 87 positions (692 to 779), of which 59 are block parameters.
			/// </summary>
			attrIdx_UdmVisionTB_0_cil_block_local_parameters_attr = 692,
			attrIdx_UdmVisionTB_0_cil_block_parameters_attr = 693,
			attrIdx_UdmVisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 752,
			attrIdx_UdmVisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 756,
			attrIdx_UdmVisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 761,
			attrIdx_UdmVisionTB_0_CHAR0_UdmVisionTB_character_cil_members_attr = 766,

			/// <summary>
			/// TotTB is the smallest block of this layout, 60 positions (779 to 839). That is 32
			/// block parameter positions plus the fixed 28.
			/// </summary>
			attrIdx_TotTB_0_cil_block_local_parameters_attr = 779,
			attrIdx_TotTB_0_cil_block_parameters_attr = 780,
			attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 812,
			attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 816,
			attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 821,
			attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 826,

			/// <summary>
			/// The eight analog input blocks, numbered 0 to 7, share one layout and each spans 151
			/// positions. Block n therefore starts at 839 plus 151 times n, so block 7 starts at
			/// 839 + 1057 = 1896. The PID block follows at 1896 + 151 = 2047.
			/// </summary>
			attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 839,
			/// <summary>
			/// In each analog input block, the block parameters take 37 positions and the parameter
			/// lists 4. The lists therefore start 38 positions after the block start (839 + 38 =
			/// 877).
			/// </summary>
			attrIdx___analog_input_block_0_cil_block_parameters_attr = 840,
			attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 877,
			/// <summary>
			/// The view lists take 7, 4, 7 and 19 positions, so the fourth view is the largest: 881
			/// to 888, 888 to 892, 892 to 899 and 899 to 918.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 881,
			attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 888,
			attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 892,
			attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 899,
			/// <summary>
			/// Offsets from the block start are the same in every analog input block. MODE_BLK sits
			/// at offset 79, so block 1 has it at 990 + 79 = 1069.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 918,
			/// <summary>
			/// PV, OUT, GRANT_DENY and FIELD_VAL take 2 positions each. SIMULATE takes 5, and
			/// XD_SCALE and OUT_SCALE take 4 each (931 to 935 and 935 to 939).
			/// </summary>
			attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 922,
			attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 924,
			attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 926,
			attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 931,
			attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 935,
			attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 939,
			attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 941,
			/// <summary>
			/// UPDATE_EVT, BLOCK_ALM and the four limit alarms take 5 positions each, and ALARM_SUM
			/// takes 4. These match the sizes the resource block uses for the same kinds of
			/// entries.
			/// </summary>
			attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 943,
			attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 948,
			attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 953,
			attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 957,
			attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 962,
			attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 967,
			attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 972,
			/// <summary>
			/// CHAR0 again closes the block with 13 positions, 977 to 990, which is where analog
			/// input block 1 begins.
			/// </summary>
			attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 977,

			/// <summary>
			/// Block 1 uses the same offsets as block 0, shifted by 151: 839 + 151 = 990.
			/// </summary>
			attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 990,
			attrIdx___analog_input_block_1_cil_block_parameters_attr = 991,
			attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 1028,
			attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 1032,
			attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 1039,
			attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 1043,
			attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 1050,
			attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 1069,
			attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 1073,
			attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 1075,
			attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 1077,
			attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 1082,
			attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 1086,
			attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 1090,
			attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 1092,
			attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 1094,
			attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 1099,
			attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 1104,
			attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 1108,
			attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 1113,
			attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 1118,
			attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 1123,
			attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 1128,

			/// <summary>
			/// Block 2 starts at 839 + 302 = 1141.
			/// </summary>
			attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 1141,
			attrIdx___analog_input_block_2_cil_block_parameters_attr = 1142,
			attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 1179,
			attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 1183,
			attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 1190,
			attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 1194,
			attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 1201,
			attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1220,
			attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1224,
			attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1226,
			attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1228,
			attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1233,
			attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1237,
			attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1241,
			attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1243,
			attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1245,
			attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1250,
			attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1255,
			attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1259,
			attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1264,
			attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1269,
			attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1274,
			attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1279,

			/// <summary>
			/// Block 3 starts at 839 + 453 = 1292.
			/// </summary>
			attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1292,
			attrIdx___analog_input_block_3_cil_block_parameters_attr = 1293,
			attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1330,
			attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1334,
			attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1341,
			attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1345,
			attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1352,
			attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1371,
			attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1375,
			attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1377,
			attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1379,
			attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1384,
			attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1388,
			attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1392,
			attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1394,
			attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1396,
			attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1401,
			attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1406,
			attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1410,
			attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1415,
			attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1420,
			attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1425,
			attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1430,

			/// <summary>
			/// Block 4 starts at 839 + 604 = 1443.
			/// </summary>
			attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1443,
			attrIdx___analog_input_block_4_cil_block_parameters_attr = 1444,
			attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1481,
			attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1485,
			attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1492,
			attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1496,
			attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1503,
			attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1522,
			attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1526,
			attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1528,
			attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1530,
			attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1535,
			attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1539,
			attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1543,
			attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1545,
			attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1547,
			attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1552,
			attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1557,
			attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1561,
			attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1566,
			attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1571,
			attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1576,
			attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1581,

			/// <summary>
			/// Block 5 starts at 839 + 755 = 1594.
			/// </summary>
			attrIdx___analog_input_block_5_cil_block_local_parameters_attr = 1594,
			attrIdx___analog_input_block_5_cil_block_parameters_attr = 1595,
			attrIdx___analog_input_block_5_cil_block_parameter_lists_attr = 1632,
			attrIdx___analog_input_block_5_PARAM_LIST1_VIEW_1_cil_members_attr = 1636,
			attrIdx___analog_input_block_5_PARAM_LIST2_VIEW_2_cil_members_attr = 1643,
			attrIdx___analog_input_block_5_PARAM_LIST3_VIEW_3_cil_members_attr = 1647,
			attrIdx___analog_input_block_5_PARAM_LIST4_VIEW_4_cil_members_attr = 1654,
			attrIdx___analog_input_block_5_PARAM5_MODE_BLK_cil_members_attr = 1673,
			attrIdx___analog_input_block_5_PARAM7_PV_cil_members_attr = 1677,
			attrIdx___analog_input_block_5_PARAM8_OUT_cil_members_attr = 1679,
			attrIdx___analog_input_block_5_PARAM9_SIMULATE_cil_members_attr = 1681,
			attrIdx___analog_input_block_5_PARAM10_XD_SCALE_cil_members_attr = 1686,
			attrIdx___analog_input_block_5_PARAM11_OUT_SCALE_cil_members_attr = 1690,
			attrIdx___analog_input_block_5_PARAM12_GRANT_DENY_cil_members_attr = 1694,
			attrIdx___analog_input_block_5_PARAM19_FIELD_VAL_cil_members_attr = 1696,
			attrIdx___analog_input_block_5_PARAM20_UPDATE_EVT_cil_members_attr = 1698,
			attrIdx___analog_input_block_5_PARAM21_BLOCK_ALM_cil_members_attr = 1703,
			attrIdx___analog_input_block_5_PARAM22_ALARM_SUM_cil_members_attr = 1708,
			attrIdx___analog_input_block_5_PARAM33_HI_HI_ALM_cil_members_attr = 1712,
			attrIdx___analog_input_block_5_PARAM34_HI_ALM_cil_members_attr = 1717,
			attrIdx___analog_input_block_5_PARAM35_LO_ALM_cil_members_attr = 1722,
			attrIdx___analog_input_block_5_PARAM36_LO_LO_ALM_cil_members_attr = 1727,
			attrIdx___analog_input_block_5_CHAR0___ai_character_cil_members_attr = 1732,

			/// <summary>
			/// Block 6 starts at 839 + 906 = 1745.
			/// </summary>
			attrIdx___analog_input_block_6_cil_block_local_parameters_attr = 1745,
			attrIdx___analog_input_block_6_cil_block_parameters_attr = 1746,
			attrIdx___analog_input_block_6_cil_block_parameter_lists_attr = 1783,
			attrIdx___analog_input_block_6_PARAM_LIST1_VIEW_1_cil_members_attr = 1787,
			attrIdx___analog_input_block_6_PARAM_LIST2_VIEW_2_cil_members_attr = 1794,
			attrIdx___analog_input_block_6_PARAM_LIST3_VIEW_3_cil_members_attr = 1798,
			attrIdx___analog_input_block_6_PARAM_LIST4_VIEW_4_cil_members_attr = 1805,
			attrIdx___analog_input_block_6_PARAM5_MODE_BLK_cil_members_attr = 1824,
			attrIdx___analog_input_block_6_PARAM7_PV_cil_members_attr = 1828,
			attrIdx___analog_input_block_6_PARAM8_OUT_cil_members_attr = 1830,
			attrIdx___analog_input_block_6_PARAM9_SIMULATE_cil_members_attr = 1832,
			attrIdx___analog_input_block_6_PARAM10_XD_SCALE_cil_members_attr = 1837,
			attrIdx___analog_input_block_6_PARAM11_OUT_SCALE_cil_members_attr = 1841,
			attrIdx___analog_input_block_6_PARAM12_GRANT_DENY_cil_members_attr = 1845,
			attrIdx___analog_input_block_6_PARAM19_FIELD_VAL_cil_members_attr = 1847,
			attrIdx___analog_input_block_6_PARAM20_UPDATE_EVT_cil_members_attr = 1849,
			attrIdx___analog_input_block_6_PARAM21_BLOCK_ALM_cil_members_attr = 1854,
			attrIdx___analog_input_block_6_PARAM22_ALARM_SUM_cil_members_attr = 1859,
			attrIdx___analog_input_block_6_PARAM33_HI_HI_ALM_cil_members_attr = 1863,
			attrIdx___analog_input_block_6_PARAM34_HI_ALM_cil_members_attr = 1868,
			attrIdx___analog_input_block_6_PARAM35_LO_ALM_cil_members_attr = 1873,
			attrIdx___analog_input_block_6_PARAM36_LO_LO_ALM_cil_members_attr = 1878,
			attrIdx___analog_input_block_6_CHAR0___ai_character_cil_members_attr = 1883,

			/// <summary>
			/// Block 7 starts at 839 + 1057 = 1896, and its CHAR0 ends at 2047.
			/// </summary>
			attrIdx___analog_input_block_7_cil_block_local_parameters_attr = 1896,
			attrIdx___analog_input_block_7_cil_block_parameters_attr = 1897,
			attrIdx___analog_input_block_7_cil_block_parameter_lists_attr = 1934,
			attrIdx___analog_input_block_7_PARAM_LIST1_VIEW_1_cil_members_attr = 1938,
			attrIdx___analog_input_block_7_PARAM_LIST2_VIEW_2_cil_members_attr = 1945,
			attrIdx___analog_input_block_7_PARAM_LIST3_VIEW_3_cil_members_attr = 1949,
			attrIdx___analog_input_block_7_PARAM_LIST4_VIEW_4_cil_members_attr = 1956,
			attrIdx___analog_input_block_7_PARAM5_MODE_BLK_cil_members_attr = 1975,
			attrIdx___analog_input_block_7_PARAM7_PV_cil_members_attr = 1979,
			attrIdx___analog_input_block_7_PARAM8_OUT_cil_members_attr = 1981,
			attrIdx___analog_input_block_7_PARAM9_SIMULATE_cil_members_attr = 1983,
			attrIdx___analog_input_block_7_PARAM10_XD_SCALE_cil_members_attr = 1988,
			attrIdx___analog_input_block_7_PARAM11_OUT_SCALE_cil_members_attr = 1992,
			attrIdx___analog_input_block_7_PARAM12_GRANT_DENY_cil_members_attr = 1996,
			attrIdx___analog_input_block_7_PARAM19_FIELD_VAL_cil_members_attr = 1998,
			attrIdx___analog_input_block_7_PARAM20_UPDATE_EVT_cil_members_attr = 2000,
			attrIdx___analog_input_block_7_PARAM21_BLOCK_ALM_cil_members_attr = 2005,
			attrIdx___analog_input_block_7_PARAM22_ALARM_SUM_cil_members_attr = 2010,
			attrIdx___analog_input_block_7_PARAM33_HI_HI_ALM_cil_members_attr = 2014,
			attrIdx___analog_input_block_7_PARAM34_HI_ALM_cil_members_attr = 2019,
			attrIdx___analog_input_block_7_PARAM35_LO_ALM_cil_members_attr = 2024,
			attrIdx___analog_input_block_7_PARAM36_LO_LO_ALM_cil_members_attr = 2029,
			attrIdx___analog_input_block_7_CHAR0___ai_character_cil_members_attr = 2034,

			/// <summary>
			/// The PID block is the largest, 246 positions from 2047 to 2293. It keeps the
			/// one-position local parameters entry and the 4-position parameter lists, and has 66
			/// block parameter positions (2048 to 2114).
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_cil_block_local_parameters_attr = 2047,
			attrIdx___proportional_integral_derivative_block_0_cil_block_parameters_attr = 2048,
			attrIdx___proportional_integral_derivative_block_0_cil_block_parameter_lists_attr = 2114,
			/// <summary>
			/// Its view lists take 10, 9, 18 and 31 positions, running from 2118 to 2186.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2118,
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2128,
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2137,
			attrIdx___proportional_integral_derivative_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2155,
			attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK_cil_members_attr = 2186,
			/// <summary>
			/// From PV through FF_VAL, entries take 2 positions each. The exceptions are PV_SCALE,
			/// OUT_SCALE and TRK_SCALE, which take 4 like the analog input scale entries.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM7_PV_cil_members_attr = 2190,
			attrIdx___proportional_integral_derivative_block_0_PARAM8_SP_cil_members_attr = 2192,
			attrIdx___proportional_integral_derivative_block_0_PARAM9_OUT_cil_members_attr = 2194,
			attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE_cil_members_attr = 2196,
			attrIdx___proportional_integral_derivative_block_0_PARAM11_OUT_SCALE_cil_members_attr = 2200,
			attrIdx___proportional_integral_derivative_block_0_PARAM12_GRANT_DENY_cil_members_attr = 2204,
			attrIdx___proportional_integral_derivative_block_0_PARAM15_IN_cil_members_attr = 2206,
			attrIdx___proportional_integral_derivative_block_0_PARAM18_CAS_IN_cil_members_attr = 2208,
			attrIdx___proportional_integral_derivative_block_0_PARAM27_BKCAL_IN_cil_members_attr = 2210,
			attrIdx___proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT_cil_members_attr = 2212,
			attrIdx___proportional_integral_derivative_block_0_PARAM32_RCAS_IN_cil_members_attr = 2214,
			attrIdx___proportional_integral_derivative_block_0_PARAM33_ROUT_IN_cil_members_attr = 2216,
			attrIdx___proportional_integral_derivative_block_0_PARAM35_RCAS_OUT_cil_members_attr = 2218,
			attrIdx___proportional_integral_derivative_block_0_PARAM36_ROUT_OUT_cil_members_attr = 2220,
			attrIdx___proportional_integral_derivative_block_0_PARAM37_TRK_SCALE_cil_members_attr = 2222,
			attrIdx___proportional_integral_derivative_block_0_PARAM38_TRK_IN_D_cil_members_attr = 2226,
			attrIdx___proportional_integral_derivative_block_0_PARAM39_TRK_VAL_cil_members_attr = 2228,
			attrIdx___proportional_integral_derivative_block_0_PARAM40_FF_VAL_cil_members_attr = 2230,
			/// <summary>
			/// FF_SCALE also takes 4 positions (2232 to 2236), so UPDATE_EVT starts right after it.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM41_FF_SCALE_cil_members_attr = 2232,
			attrIdx___proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT_cil_members_attr = 2236,
			attrIdx___proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM_cil_members_attr = 2241,
			attrIdx___proportional_integral_derivative_block_0_PARAM45_ALARM_SUM_cil_members_attr = 2246,
			attrIdx___proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM_cil_members_attr = 2250,
			attrIdx___proportional_integral_derivative_block_0_PARAM61_HI_ALM_cil_members_attr = 2255,
			attrIdx___proportional_integral_derivative_block_0_PARAM62_LO_ALM_cil_members_attr = 2260,
			attrIdx___proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM_cil_members_attr = 2265,
			/// <summary>
			/// Besides the four limit alarms of the analog input layout, the PID block adds
			/// DV_HI_ALM and DV_LO_ALM with 5 positions each. Its alarm run therefore ends at 2280,
			/// where CHAR0 takes the last 13 positions.
			/// </summary>
			attrIdx___proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM_cil_members_attr = 2270,
			attrIdx___proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM_cil_members_attr = 2275,
			attrIdx___proportional_integral_derivative_block_0_CHAR0___pid_character_cil_members_attr = 2280,

			/// <summary>
			/// The discrete output block spans 114 positions (2293 to 2407). It has 27 block
			/// parameter positions (2294 to 2321) and the same 4-position parameter lists as the
			/// other blocks that have them.
			/// </summary>
			attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 2293,
			attrIdx___discrete_output_block_0_cil_block_parameters_attr = 2294,
			attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 2321,
			/// <summary>
			/// Its view lists take 8, 4, 11 and 9 positions, running from 2325 to 2357.
			/// </summary>
			attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 2325,
			attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 2333,
			attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 2337,
			attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 2348,
			attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 2357,
			/// <summary>
			/// The _D value entries and GRANT_DENY take 2 positions each, while SIMULATE_D takes 5
			/// (2367 to 2372). The block then ends with UPDATE_EVT, BLOCK_ALM and CHAR0 at 5, 5 and
			/// 13 positions.
			/// </summary>
			attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 2361,
			attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 2363,
			attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 2365,
			attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 2367,
			attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 2372,
			attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 2374,
			attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 2376,
			attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 2378,
			attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 2380,
			attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 2382,
			attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 2384,
			attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 2389,
			attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 2394,

			/// <summary>
			/// DTMObjects has only a local parameters entry, and it spans 7 positions (2407 to
			/// 2414).
			/// </summary>
			attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 2407,

			/// <summary>
			/// The last real entry spans 40 positions, from 2414 up to lastplusone.
			/// </summary>
			attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 2414,

			/// <summary>
			/// lastplusone closes the final span and gives the size of the whole sequence: 2454
			/// positions, numbered 0 to 2453. An index belongs to some entry only when it is below
			/// this value, and adding positions anywhere above must raise it too.
			/// </summary>
			lastplusone = 2454,
		}

#endregion Enums



	}
}
