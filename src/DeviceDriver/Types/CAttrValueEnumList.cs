/********************************************************************
 *  filename        : Program_Data.cs
 *
 *  version         : 1.0.33.85

 *  creation date   : 2022-10-17T13:45:55.487Z
 *
 *  description     : Contains all constants used for the corresponding
 *                    DD device.
 *******************************************************************/
using System;
using Types;

namespace DeviceDriver.Types
{
#region enumerators

 	public partial class CAttrValueEnumList : CAttrValueListValueBase, global::Types.IAttrValueEnumList, global::Types.IAttrValueListValueBase, global::Types.IAttributeValueBase
	{
		#region constants
		/// <summary>
		/// Each member's value is the index of the first record of one enumerator list in the flat
		/// allEnumerators_const table, counted in records rather than array slots. A list's records
		/// run from its own value up to, but not including, the next larger member's value, and
		/// lastplusone marks where the last list ends, so 23305 records lie below it. Lookups use
		/// only the numeric value, so the order of the names carries no meaning: the analog input
		/// blocks' LOCAL0 members are named from block 7 down to block 0, yet their values still
		/// rise by 2 each. The int backing type lets the accessors cast a member straight into
		/// array arithmetic.
		/// </summary>
		internal enum eEnumeratorsFirstIdx : int
		{
			  /// <summary>
			  /// Worked example: this member is 0 and the next member is 2, so this list spans
			  /// records 0 and 1. The target-mode list that follows starts at 2 and ends before 10,
			  /// so it spans 8 records. Record r occupies array slots 3r, 3r+1 and 3r+2, so record
			  /// 2 holds its label at slot 6, its help at slot 7 and its value at slot 8. The
			  /// members are fixed literals, so inserting a list between two others means
			  /// renumbering every later member and moving the table's records to match.
			  /// </summary>
			  __resource_block_2_0_LOCAL1_SIMULATION_enumlist = 0
			, __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2
			, __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10
			, __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 18
			, __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 26
			, __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 34
			, __resource_block_2_0_PARAM7_RS_STATE_enumlist = 50
			, __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 57
			, __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 59
			, __resource_block_2_0_PARAM11_DEV_TYPE_enumlist = 60
			, __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 61
			, __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 66
			, __resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 71
			, __resource_block_2_0_PARAM16_RESTART_enumlist = 75
			, __resource_block_2_0_PARAM17_FEATURES_enumlist = 82
			, __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 90
			, __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 97
			, __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 100
			, __resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 103
			, __resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 106
			, __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 109
			, __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 112
			, __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 115
			, __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 118
			, __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 121
			, __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 124
			, __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 129
			, __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 145
			, __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 151
			, __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 157
			, __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 163
			, __resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 169
			, __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 175
			, __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 178
			, __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 183
			, __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 199
			, __resource_block_2_0_PARAM43_FD_FAIL_ACTIVE_enumlist = 216
			, __resource_block_2_0_PARAM44_FD_OFFSPEC_ACTIVE_enumlist = 247
			, __resource_block_2_0_PARAM45_FD_MAINT_ACTIVE_enumlist = 278
			, __resource_block_2_0_PARAM46_FD_CHECK_ACTIVE_enumlist = 309
			, __resource_block_2_0_PARAM47_FD_FAIL_MAP_enumlist = 340
			, __resource_block_2_0_PARAM48_FD_OFFSPEC_MAP_enumlist = 371
			, __resource_block_2_0_PARAM49_FD_MAINT_MAP_enumlist = 402
			, __resource_block_2_0_PARAM50_FD_CHECK_MAP_enumlist = 433
			, __resource_block_2_0_PARAM51_FD_FAIL_MASK_enumlist = 464
			, __resource_block_2_0_PARAM52_FD_OFFSPEC_MASK_enumlist = 495
			, __resource_block_2_0_PARAM53_FD_MAINT_MASK_enumlist = 526
			, __resource_block_2_0_PARAM54_FD_CHECK_MASK_enumlist = 557
			, __resource_block_2_0_PARAM55_FD_FAIL_ALM1_UNACKNOWLEDGED_enumlist = 588
			, __resource_block_2_0_PARAM55_FD_FAIL_ALM2_ALARM_STATE_enumlist = 591
			, __resource_block_2_0_PARAM56_FD_OFFSPEC_ALM1_UNACKNOWLEDGED_enumlist = 596
			, __resource_block_2_0_PARAM56_FD_OFFSPEC_ALM2_ALARM_STATE_enumlist = 599
			, __resource_block_2_0_PARAM57_FD_MAINT_ALM1_UNACKNOWLEDGED_enumlist = 604
			, __resource_block_2_0_PARAM57_FD_MAINT_ALM2_ALARM_STATE_enumlist = 607
			, __resource_block_2_0_PARAM58_FD_CHECK_ALM1_UNACKNOWLEDGED_enumlist = 612
			, __resource_block_2_0_PARAM58_FD_CHECK_ALM2_ALARM_STATE_enumlist = 615
			, __resource_block_2_0_PARAM63_FD_SIMULATE1_DIAGNOSTIC_SIMULATE_VALUE_enumlist = 620
			, __resource_block_2_0_PARAM63_FD_SIMULATE2_DIAGNOSTIC_VALUE_enumlist = 651
			, __resource_block_2_0_PARAM63_FD_SIMULATE3_ENABLE_DISABLE_enumlist = 682
			, __resource_block_2_0_PARAM64_FD_RECOMMEN_ACT_enumlist = 685
			, __resource_block_2_0_PARAM72_VERSIONINFOAMPLANGUAGEGROUP_enumlist = 778
			, __resource_block_2_0_PARAM73_VERSIONINFOINPOUTPTYPE_enumlist = 783
			, __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 795

			, UdmCh1TB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 797
			, UdmCh1TB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 805
			, UdmCh1TB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 813
			, UdmCh1TB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 821
			, UdmCh1TB_0_PARAM6_BLOCK_ERR_enumlist = 829
			, UdmCh1TB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 845
			, UdmCh1TB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 848
			, UdmCh1TB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 851
			, UdmCh1TB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 854
			, UdmCh1TB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 859
			, UdmCh1TB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 875
			, UdmCh1TB_0_PARAM10_XD_ERROR_enumlist = 889
			, UdmCh1TB_0_PARAM12_HMISTATELOCKING_enumlist = 900
			, UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW_enumlist = 903
			, UdmCh1TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC_enumlist = 991
			, UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED_enumlist = 993
			, UdmCh1TB_0_PARAM20_SYSUNITTEMPERATURE_enumlist = 995
			, UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93_enumlist = 999
			, UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER_enumlist = 1002
			, UdmCh1TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION1_enumlist = 1004
			, UdmCh1TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN1_enumlist = 1006
			, UdmCh1TB_0_PARAM26_PROCPARAZEROPOINTADJ1_enumlist = 1008
			, UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1_enumlist = 1010
			, UdmCh1TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 1012
			, UdmCh1TB_0_PARAM32_PROCPARAPIPESTANDARD1_enumlist = 1104
			, UdmCh1TB_0_PARAM33_PROCPARAPIPENOMINALSIZE1_enumlist = 1116
			, UdmCh1TB_0_PARAM34_PROCPARAPIPENOMINALSIZE_UNIT_enumlist = 1141
			, UdmCh1TB_0_PARAM35_PROCPARAPIPEMATERIAL1_enumlist = 1143
			, UdmCh1TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT_enumlist = 1164
			, UdmCh1TB_0_PARAM39_PROCPARAPIPESOUNDVELOCITY_UNIT_enumlist = 1166
			, UdmCh1TB_0_PARAM41_PROCPARAPIPECIRCUMFERENCE_UNIT_enumlist = 1168
			, UdmCh1TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT_enumlist = 1170
			, UdmCh1TB_0_PARAM45_PROCPARAWALLTHICKNESS_UNIT_enumlist = 1172
			, UdmCh1TB_0_PARAM46_PROCPARALINERMATERIAL1_enumlist = 1174
			, UdmCh1TB_0_PARAM48_PROCPARALINERSOUNDVELOCITY_UNIT_enumlist = 1179
			, UdmCh1TB_0_PARAM50_PROCPARALINERTHICKNESS_UNIT_enumlist = 1181
			, UdmCh1TB_0_PARAM51_PROCPARALIQUID1_enumlist = 1183
			, UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT_enumlist = 1200
			, UdmCh1TB_0_PARAM55_PROCPARADISPSOUNDVELOCLIQ_UNIT_enumlist = 1204
			, UdmCh1TB_0_PARAM57_PROCPARAACTUALVISCOSITY_UNIT_enumlist = 1206
			, UdmCh1TB_0_PARAM59_PROCPARAMINSOUNDVELOCITY_UNIT_enumlist = 1209
			, UdmCh1TB_0_PARAM61_PROCPARAMAXSOUNDVELOCITY_UNIT_enumlist = 1211
			, UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1_enumlist = 1213
			, UdmCh1TB_0_PARAM63_SENSSONICPARASENSORTYPE1_enumlist = 1221
			, UdmCh1TB_0_PARAM64_SENSSONICPARASENSORCONFIG1_enumlist = 1242
			, UdmCh1TB_0_PARAM65_SENSSONICPARASENSORCABLE1_enumlist = 1248
			, UdmCh1TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT_enumlist = 1253
			, UdmCh1TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT_enumlist = 1255
			, UdmCh1TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT_enumlist = 1257
			, UdmCh1TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT_enumlist = 1259
			, UdmCh1TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT_enumlist = 1261
			, UdmCh1TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT_enumlist = 1263
			, UdmCh1TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT_enumlist = 1265
			, UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR_enumlist = 1267
			, UdmCh1TB_0_PARAM86_SUPERVISIONSIMVAL_UNIT_enumlist = 1271
			, UdmCh1TB_0_PARAM87_SUPERVISIONSAVEPERSISTANT_enumlist = 1365
			, UdmCh1TB_0_PARAM88_VERSIONINFOAMPHWTYPE_enumlist = 1367
			, UdmCh1TB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1371

			, UdmCh2TB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1373
			, UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1381
			, UdmCh2TB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1389
			, UdmCh2TB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1397
			, UdmCh2TB_0_PARAM6_BLOCK_ERR_enumlist = 1405
			, UdmCh2TB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1421
			, UdmCh2TB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1424
			, UdmCh2TB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1427
			, UdmCh2TB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1430
			, UdmCh2TB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1435
			, UdmCh2TB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1451
			, UdmCh2TB_0_PARAM10_XD_ERROR_enumlist = 1465
			, UdmCh2TB_0_PARAM12_HMISTATELOCKING_enumlist = 1476
			, UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW_enumlist = 1479
			, UdmCh2TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC_enumlist = 1567
			, UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED_enumlist = 1569
			, UdmCh2TB_0_PARAM20_SYSUNITTEMPERATURE_enumlist = 1571
			, UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93_enumlist = 1575
			, UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER_enumlist = 1578
			, UdmCh2TB_0_PARAM23_SYSPARAINSTALLEDDIRECTION2_enumlist = 1580
			, UdmCh2TB_0_PARAM25_SYSPARAPOSITIVEZERORETURN2_enumlist = 1582
			, UdmCh2TB_0_PARAM26_PROCPARAZEROPOINTADJ2_enumlist = 1584
			, UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2_enumlist = 1586
			, UdmCh2TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 1588
			, UdmCh2TB_0_PARAM32_PROCPARAPIPESTANDARD2_enumlist = 1680
			, UdmCh2TB_0_PARAM33_PROCPARAPIPENOMINALSIZE2_enumlist = 1692
			, UdmCh2TB_0_PARAM34_PROCPARAPIPENOMINALSIZE_UNIT_enumlist = 1717
			, UdmCh2TB_0_PARAM35_PROCPARAPIPEMATERIAL2_enumlist = 1719
			, UdmCh2TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT_enumlist = 1740
			, UdmCh2TB_0_PARAM39_PROCPARAPIPESOUNDVELOCITY_UNIT_enumlist = 1742
			, UdmCh2TB_0_PARAM41_PROCPARAPIPECIRCUMFERENCE_UNIT_enumlist = 1744
			, UdmCh2TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT_enumlist = 1746
			, UdmCh2TB_0_PARAM45_PROCPARAWALLTHICKNESS_UNIT_enumlist = 1748
			, UdmCh2TB_0_PARAM46_PROCPARALINERMATERIAL2_enumlist = 1750
			, UdmCh2TB_0_PARAM48_PROCPARALINERSOUNDVELOCITY_UNIT_enumlist = 1755
			, UdmCh2TB_0_PARAM50_PROCPARALINERTHICKNESS_UNIT_enumlist = 1757
			, UdmCh2TB_0_PARAM51_PROCPARALIQUID2_enumlist = 1759
			, UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT_enumlist = 1776
			, UdmCh2TB_0_PARAM55_PROCPARADISPSOUNDVELOCLIQ_UNIT_enumlist = 1780
			, UdmCh2TB_0_PARAM57_PROCPARAACTUALVISCOSITY_UNIT_enumlist = 1782
			, UdmCh2TB_0_PARAM59_PROCPARAMINSOUNDVELOCITY_UNIT_enumlist = 1785
			, UdmCh2TB_0_PARAM61_PROCPARAMAXSOUNDVELOCITY_UNIT_enumlist = 1787
			, UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2_enumlist = 1789
			, UdmCh2TB_0_PARAM63_SENSSONICPARASENSORTYPE2_enumlist = 1796
			, UdmCh2TB_0_PARAM64_SENSSONICPARASENSORCONFIG2_enumlist = 1817
			, UdmCh2TB_0_PARAM65_SENSSONICPARASENSORCABLE2_enumlist = 1823
			, UdmCh2TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT_enumlist = 1828
			, UdmCh2TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT_enumlist = 1830
			, UdmCh2TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT_enumlist = 1832
			, UdmCh2TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT_enumlist = 1834
			, UdmCh2TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT_enumlist = 1836
			, UdmCh2TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT_enumlist = 1838
			, UdmCh2TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT_enumlist = 1840
			, UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2_enumlist = 1842
			, UdmCh2TB_0_PARAM86_SUPERVISIONSIMVAL_UNIT_enumlist = 1846
			, UdmCh2TB_0_PARAM87_VERSIONINFOAMPHWTYPE_enumlist = 1940
			, UdmCh2TB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1944

			, UdmInlTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1946
			, UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1954
			, UdmInlTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1962
			, UdmInlTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1970
			, UdmInlTB_0_PARAM6_BLOCK_ERR_enumlist = 1978
			, UdmInlTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1994
			, UdmInlTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1997
			, UdmInlTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 2000
			, UdmInlTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 2003
			, UdmInlTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 2008
			, UdmInlTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 2024
			, UdmInlTB_0_PARAM10_XD_ERROR_enumlist = 2038
			, UdmInlTB_0_PARAM12_HMISTATELOCKING_enumlist = 2049
			, UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_enumlist = 2052
			, UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_enumlist = 2140
			, UdmInlTB_0_PARAM22_SYSUNITFLOWSPEED_enumlist = 2142
			, UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_enumlist = 2144
			, UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_enumlist = 2148
			, UdmInlTB_0_PARAM25_SYSUNITNOMINALDIAMETER_enumlist = 2151
			, UdmInlTB_0_PARAM26_SYSPARAINSTALLEDDIRECTION1_enumlist = 2153
			, UdmInlTB_0_PARAM27_SYSPARAINSTALLEDDIRECTION2_enumlist = 2155
			, UdmInlTB_0_PARAM30_SYSPARAPOSITIVEZERORETURN1_enumlist = 2157
			, UdmInlTB_0_PARAM31_SYSPARAPOSITIVEZERORETURN2_enumlist = 2159
			, UdmInlTB_0_PARAM32_PROCPARAZEROPOINTADJ1_enumlist = 2161
			, UdmInlTB_0_PARAM33_PROCPARAZEROPOINTADJ2_enumlist = 2163
			, UdmInlTB_0_PARAM34_PROCPARAASSIGNLOWFLOW1_enumlist = 2165
			, UdmInlTB_0_PARAM35_PROCPARAASSIGNLOWFLOW2_enumlist = 2167
			, UdmInlTB_0_PARAM38_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 2169
			, UdmInlTB_0_PARAM43_PROCPARALIQUID1_enumlist = 2261
			, UdmInlTB_0_PARAM44_PROCPARALIQUID2_enumlist = 2278
			, UdmInlTB_0_PARAM47_PROCPARAACTUALTEMPERATURE_UNIT_enumlist = 2295
			, UdmInlTB_0_PARAM50_PROCPARADISPSOUNDVELOCLIQ_UNIT_enumlist = 2299
			, UdmInlTB_0_PARAM53_PROCPARAACTUALVISCOSITY_UNIT_enumlist = 2301
			, UdmInlTB_0_PARAM56_PROCPARAMINSOUNDVELOCITY_UNIT_enumlist = 2304
			, UdmInlTB_0_PARAM59_PROCPARAMAXSOUNDVELOCITY_UNIT_enumlist = 2306
			, UdmInlTB_0_PARAM66_INLINEPARAAPP_STANDARDPIPE1_enumlist = 2308
			, UdmInlTB_0_PARAM67_INLINEPARAAPP_STANDARDPIPE2_enumlist = 2314
			, UdmInlTB_0_PARAM68_INLINEPARAAPP_NOMINALDIAMETER1_enumlist = 2320
			, UdmInlTB_0_PARAM69_INLINEPARAAPP_NOMINALDIAMETER2_enumlist = 2341
			, UdmInlTB_0_PARAM74_SENSSONICPARAMEASUREMENT1_enumlist = 2362
			, UdmInlTB_0_PARAM75_SENSSONICPARAMEASUREMENT2_enumlist = 2370
			, UdmInlTB_0_PARAM76_SENSSONICPARASENSORTYPE1_enumlist = 2377
			, UdmInlTB_0_PARAM77_SENSSONICPARASENSORTYPE2_enumlist = 2398
			, UdmInlTB_0_PARAM78_SENSSONICPARASENSORCONFIG1_enumlist = 2419
			, UdmInlTB_0_PARAM79_SENSSONICPARASENSORCONFIG2_enumlist = 2425
			, UdmInlTB_0_PARAM80_SENSSONICPARASENSORCABLE1_enumlist = 2431
			, UdmInlTB_0_PARAM81_SENSSONICPARASENSORCABLE2_enumlist = 2436
			, UdmInlTB_0_PARAM88_VERSIONINFOAMPHWTYPE_enumlist = 2441
			, UdmInlTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 2445

			, UdmSrvTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2447
			, UdmSrvTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2455
			, UdmSrvTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2463
			, UdmSrvTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2471
			, UdmSrvTB_0_PARAM6_BLOCK_ERR_enumlist = 2479
			, UdmSrvTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 2495
			, UdmSrvTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 2498
			, UdmSrvTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 2501
			, UdmSrvTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 2504
			, UdmSrvTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 2509
			, UdmSrvTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 2525
			, UdmSrvTB_0_PARAM10_XD_ERROR_enumlist = 2539
			, UdmSrvTB_0_PARAM12_HMISTATELOCKING_enumlist = 2550
			, UdmSrvTB_0_PARAM41_SENSSONICPARAMEASUREMENT1_enumlist = 2553
			, UdmSrvTB_0_PARAM42_SENSSONICPARAMEASUREMENT2_enumlist = 2561
			, UdmSrvTB_0_PARAM43_VERSIONINFOAMPHWTYPE_enumlist = 2568
			, UdmSrvTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 2572

			, DisplayTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2574
			, DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2582
			, DisplayTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2590
			, DisplayTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2598
			, DisplayTB_0_PARAM6_BLOCK_ERR_enumlist = 2606
			, DisplayTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 2622
			, DisplayTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 2625
			, DisplayTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 2628
			, DisplayTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 2631
			, DisplayTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 2636
			, DisplayTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 2652
			, DisplayTB_0_PARAM10_XD_ERROR_enumlist = 2666
			, DisplayTB_0_PARAM12_HMISTATELOCKING_enumlist = 2677
			, DisplayTB_0_PARAM15_HMILANGUAGE_enumlist = 2680
			, DisplayTB_0_PARAM19_HMICONFIGMEASVALUES_enumlist = 2696
			, DisplayTB_0_PARAM20_HMITST_enumlist = 2699
			, DisplayTB_0_PARAM21_HMIASSIGNLINE_enumlist = 2701
			, DisplayTB_0_PARAM23_HMIFORMAT_enumlist = 2732
			, DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN_enumlist = 2737
			, DisplayTB_0_PARAM26_HMIFORMATMULTMAIN_enumlist = 2768
			, DisplayTB_0_PARAM27_HMIASSIGNLINEADD_enumlist = 2773
			, DisplayTB_0_PARAM29_HMIFORMATADD_enumlist = 2812
			, DisplayTB_0_PARAM30_HMIDISPLAYMODEADD_enumlist = 2817
			, DisplayTB_0_PARAM31_HMIASSIGNLINEMULTADD_enumlist = 2819
			, DisplayTB_0_PARAM33_HMIFORMATMULTADD_enumlist = 2859
			, DisplayTB_0_PARAM34_HMIDISPLAYMODEMULTADD_enumlist = 2864
			, DisplayTB_0_PARAM35_HMIASSIGNLINEINFO_enumlist = 2866
			, DisplayTB_0_PARAM37_HMIFORMATINFO_enumlist = 2907
			, DisplayTB_0_PARAM38_HMIDISPLAYMODEINFO_enumlist = 2912
			, DisplayTB_0_PARAM39_HMIASSIGNLINEMULTINFO_enumlist = 2914
			, DisplayTB_0_PARAM41_HMIFORMATMULTINFO_enumlist = 2955
			, DisplayTB_0_PARAM42_HMIDISPLAYMODEMULTINFO_enumlist = 2960
			, DisplayTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 2962

			, UdmVisionTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2964
			, UdmVisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 2972
			, UdmVisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 2980
			, UdmVisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 2988
			, UdmVisionTB_0_PARAM6_BLOCK_ERR_enumlist = 2996
			, UdmVisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3012
			, UdmVisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 3015
			, UdmVisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3018
			, UdmVisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 3021
			, UdmVisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 3026
			, UdmVisionTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 3042
			, UdmVisionTB_0_PARAM10_XD_ERROR_enumlist = 3056
			, UdmVisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_enumlist = 3067
			, UdmVisionTB_0_PARAM12_SVISIONPRESENTSYSCOND_STATUS_enumlist = 3130
			, UdmVisionTB_0_PARAM13_SUPERVISIONPREVIOUSSYSCONDITION_enumlist = 3135
			, UdmVisionTB_0_PARAM15_HMISTATELOCKING_enumlist = 3198
			, UdmVisionTB_0_PARAM17_SUPERVISIONSIMFAILSAFEMODE_enumlist = 3201
			, UdmVisionTB_0_PARAM18_SUPERVISIONSIMFAILSAFEMODECH2_enumlist = 3204
			, UdmVisionTB_0_PARAM19_SUPERVISIONRST_enumlist = 3207
			, UdmVisionTB_0_PARAM22_QUICKSETUPTRANSMDAT_enumlist = 3211
			, UdmVisionTB_0_PARAM23_FF912CONFIGAREA_1_enumlist = 3214
			, UdmVisionTB_0_PARAM24_FF912CONFIGAREA_2_enumlist = 3235
			, UdmVisionTB_0_PARAM25_FF912CONFIGAREA_3_enumlist = 3256
			, UdmVisionTB_0_PARAM26_FF912CONFIGAREA_4_enumlist = 3277
			, UdmVisionTB_0_PARAM27_FF912CONFIGAREA_5_enumlist = 3298
			, UdmVisionTB_0_PARAM28_FF912CONFIGAREA_6_enumlist = 3319
			, UdmVisionTB_0_PARAM29_FF912CONFIGAREA_7_enumlist = 3340
			, UdmVisionTB_0_PARAM30_FF912CONFIGAREA_8_enumlist = 3361
			, UdmVisionTB_0_PARAM31_FF912CONFIGAREA_9_enumlist = 3382
			, UdmVisionTB_0_PARAM32_FF912CONFIGAREA_10_enumlist = 3403
			, UdmVisionTB_0_PARAM33_FF912CONFIGAREA_11_enumlist = 3424
			, UdmVisionTB_0_PARAM34_FF912CONFIGAREA_12_enumlist = 3445
			, UdmVisionTB_0_PARAM35_FF912CONFIGAREA_13_enumlist = 3466
			, UdmVisionTB_0_PARAM36_FF912CONFIGAREA_14_enumlist = 3487
			, UdmVisionTB_0_PARAM37_FF912CONFIGAREA_15_enumlist = 3508
			, UdmVisionTB_0_PARAM38_PVSTATUSCONFIG_P93_469_enumlist = 3529
			, UdmVisionTB_0_PARAM39_PVSTATUSCONFIG_P93_470_enumlist = 3532
			, UdmVisionTB_0_PARAM40_PVSTATUSCONFIG_P93_495_enumlist = 3535
			, UdmVisionTB_0_PARAM41_PVSTATUSCONFIG_P93_496_enumlist = 3538
			, UdmVisionTB_0_PARAM42_PVSTATUSCONFIG_P93_501_enumlist = 3541
			, UdmVisionTB_0_PARAM43_PVSTATUSCONFIG_P93_502_enumlist = 3543
			, UdmVisionTB_0_PARAM44_PVSTATUSCONFIG_P93_592_enumlist = 3546
			, UdmVisionTB_0_PARAM45_PVSTATUSCONFIG_P93_593_enumlist = 3549
			, UdmVisionTB_0_PARAM46_PVSTATUSCONFIG_P93_602_enumlist = 3552
			, UdmVisionTB_0_PARAM47_PVSTATUSCONFIG_P93_603_enumlist = 3555
			, UdmVisionTB_0_PARAM48_PVSTATUSCONFIG_P93_604_enumlist = 3558
			, UdmVisionTB_0_PARAM49_PVSTATUSCONFIG_P93_691_enumlist = 3561
			, UdmVisionTB_0_PARAM50_PVSTATUSCONFIG_P93_694_enumlist = 3564
			, UdmVisionTB_0_PARAM51_PVSTATUSCONFIG_P93_695_enumlist = 3567
			, UdmVisionTB_0_PARAM52_PVSTATUSCONFIG_P93_696_enumlist = 3570
			, UdmVisionTB_0_PARAM53_PVSTATUSCONFIG_P93_697_enumlist = 3573
			, UdmVisionTB_0_PARAM54_PVSTATUSCONFIG_P93_698_enumlist = 3576
			, UdmVisionTB_0_PARAM55_PVSTATUSCONFIG_P93_743_enumlist = 3579
			, UdmVisionTB_0_PARAM56_PVSTATUSCONFIG_P93_744_enumlist = 3582
			, UdmVisionTB_0_PARAM57_SENSSONICPARAMEASUREMENT1_enumlist = 3585
			, UdmVisionTB_0_PARAM58_SENSSONICPARAMEASUREMENT2_enumlist = 3593
			, UdmVisionTB_0_PARAM59_VERSIONINFOAMPHWTYPE_enumlist = 3600
			, UdmVisionTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 3604

			, TotTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 3606
			, TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3614
			, TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3622
			, TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 3630
			, TotTB_0_PARAM6_BLOCK_ERR_enumlist = 3638
			, TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3654
			, TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 3657
			, TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3660
			, TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 3663
			, TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 3668
			, TotTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 3684
			, TotTB_0_PARAM10_XD_ERROR_enumlist = 3698
			, TotTB_0_PARAM12_HMISTATELOCKING_enumlist = 3709
			, TotTB_0_PARAM14_TOTUNIT1_enumlist = 3712
			, TotTB_0_PARAM15_TOTASSIGN1_enumlist = 3734
			, TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_enumlist = 3740
			, TotTB_0_PARAM17_TOTMODE1_enumlist = 3743
			, TotTB_0_PARAM18_TOTRST1_enumlist = 3746
			, TotTB_0_PARAM20_TOTUNIT2_enumlist = 3748
			, TotTB_0_PARAM21_TOTASSIGN2_enumlist = 3770
			, TotTB_0_PARAM22_TOTASSIGNGASGROUP_2_enumlist = 3776
			, TotTB_0_PARAM23_TOTMODE2_enumlist = 3779
			, TotTB_0_PARAM24_TOTRST2_enumlist = 3782
			, TotTB_0_PARAM26_TOTUNIT3_enumlist = 3784
			, TotTB_0_PARAM27_TOTASSIGN3_enumlist = 3806
			, TotTB_0_PARAM28_TOTMODE3_enumlist = 3812
			, TotTB_0_PARAM29_TOTRST3_enumlist = 3815
			, TotTB_0_PARAM30_TOTALLRST_enumlist = 3817
			, TotTB_0_PARAM31_TOTALLFAILSAFEMODE_enumlist = 3819
			, TotTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 3822

			, __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 3824
			, __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3832
			, __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3840
			, __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 3848
			, __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist = 3856
			, __analog_input_block_0_PARAM7_PV1_STATUS_enumlist = 3872
			, __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist = 3996
			, __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 4120
			, __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 4244
			, __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 4368
			, __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 4371
			, __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 4494
			, __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 5073
			, __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 5078
			, __analog_input_block_0_PARAM13_IO_OPTS_enumlist = 5083
			, __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist = 5085
			, __analog_input_block_0_PARAM15_CHANNEL_enumlist = 5089
			, __analog_input_block_0_PARAM16_L_TYPE_enumlist = 5106
			, __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist = 5110
			, __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5234
			, __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 5237
			, __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5240
			, __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 5243
			, __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 5248
			, __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist = 5264
			, __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 5269
			, __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 5274
			, __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist = 5279
			, __analog_input_block_0_PARAM23_ACK_OPTION_enumlist = 5284
			, __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 5293
			, __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 5296
			, __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 5301
			, __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 5317
			, __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 5320
			, __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist = 5325
			, __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 5341
			, __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 5344
			, __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist = 5349
			, __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 5365
			, __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 5368
			, __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 5373
			, __analog_input_block_0_PARAM37_BLOCK_ERR_DESC_1_enumlist = 5389

			, __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 5414
			, __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5422
			, __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5430
			, __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 5438
			, __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist = 5446
			, __analog_input_block_1_PARAM7_PV1_STATUS_enumlist = 5462
			, __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist = 5586
			, __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 5710
			, __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 5834
			, __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 5958
			, __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 5961
			, __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 6084
			, __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 6663
			, __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 6668
			, __analog_input_block_1_PARAM13_IO_OPTS_enumlist = 6673
			, __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist = 6675
			, __analog_input_block_1_PARAM15_CHANNEL_enumlist = 6679
			, __analog_input_block_1_PARAM16_L_TYPE_enumlist = 6696
			, __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist = 6700
			, __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6824
			, __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 6827
			, __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6830
			, __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 6833
			, __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 6838
			, __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist = 6854
			, __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 6859
			, __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 6864
			, __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist = 6869
			, __analog_input_block_1_PARAM23_ACK_OPTION_enumlist = 6874
			, __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 6883
			, __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 6886
			, __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 6891
			, __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 6907
			, __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 6910
			, __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist = 6915
			, __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 6931
			, __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 6934
			, __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist = 6939
			, __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 6955
			, __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 6958
			, __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 6963
			, __analog_input_block_1_PARAM37_BLOCK_ERR_DESC_1_enumlist = 6979

			, __analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist = 7004
			, __analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist = 7012
			, __analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist = 7020
			, __analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist = 7028
			, __analog_input_block_2_PARAM6_BLOCK_ERR_enumlist = 7036
			, __analog_input_block_2_PARAM7_PV1_STATUS_enumlist = 7052
			, __analog_input_block_2_PARAM8_OUT1_STATUS_enumlist = 7176
			, __analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 7300
			, __analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 7424
			, __analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 7548
			, __analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 7551
			, __analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 7674
			, __analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist = 8253
			, __analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist = 8258
			, __analog_input_block_2_PARAM13_IO_OPTS_enumlist = 8263
			, __analog_input_block_2_PARAM14_STATUS_OPTS_enumlist = 8265
			, __analog_input_block_2_PARAM15_CHANNEL_enumlist = 8269
			, __analog_input_block_2_PARAM16_L_TYPE_enumlist = 8286
			, __analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist = 8290
			, __analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 8414
			, __analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 8417
			, __analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 8420
			, __analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 8423
			, __analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 8428
			, __analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist = 8444
			, __analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 8449
			, __analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 8454
			, __analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist = 8459
			, __analog_input_block_2_PARAM23_ACK_OPTION_enumlist = 8464
			, __analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 8473
			, __analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 8476
			, __analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 8481
			, __analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 8497
			, __analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 8500
			, __analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist = 8505
			, __analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 8521
			, __analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 8524
			, __analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist = 8529
			, __analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 8545
			, __analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 8548
			, __analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 8553
			, __analog_input_block_2_PARAM37_BLOCK_ERR_DESC_1_enumlist = 8569

			, __analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist = 8594
			, __analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist = 8602
			, __analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist = 8610
			, __analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist = 8618
			, __analog_input_block_3_PARAM6_BLOCK_ERR_enumlist = 8626
			, __analog_input_block_3_PARAM7_PV1_STATUS_enumlist = 8642
			, __analog_input_block_3_PARAM8_OUT1_STATUS_enumlist = 8766
			, __analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 8890
			, __analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 9014
			, __analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 9138
			, __analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 9141
			, __analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 9264
			, __analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist = 9843
			, __analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist = 9848
			, __analog_input_block_3_PARAM13_IO_OPTS_enumlist = 9853
			, __analog_input_block_3_PARAM14_STATUS_OPTS_enumlist = 9855
			, __analog_input_block_3_PARAM15_CHANNEL_enumlist = 9859
			, __analog_input_block_3_PARAM16_L_TYPE_enumlist = 9876
			, __analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist = 9880
			, __analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 10004
			, __analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 10007
			, __analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 10010
			, __analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 10013
			, __analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 10018
			, __analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist = 10034
			, __analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 10039
			, __analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 10044
			, __analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist = 10049
			, __analog_input_block_3_PARAM23_ACK_OPTION_enumlist = 10054
			, __analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 10063
			, __analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 10066
			, __analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 10071
			, __analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 10087
			, __analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 10090
			, __analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist = 10095
			, __analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 10111
			, __analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 10114
			, __analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist = 10119
			, __analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 10135
			, __analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 10138
			, __analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 10143
			, __analog_input_block_3_PARAM37_BLOCK_ERR_DESC_1_enumlist = 10159

			, __analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist = 10184
			, __analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10192
			, __analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist = 10200
			, __analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist = 10208
			, __analog_input_block_4_PARAM6_BLOCK_ERR_enumlist = 10216
			, __analog_input_block_4_PARAM7_PV1_STATUS_enumlist = 10232
			, __analog_input_block_4_PARAM8_OUT1_STATUS_enumlist = 10356
			, __analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 10480
			, __analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 10604
			, __analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 10728
			, __analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 10731
			, __analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 10854
			, __analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist = 11433
			, __analog_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist = 11438
			, __analog_input_block_4_PARAM13_IO_OPTS_enumlist = 11443
			, __analog_input_block_4_PARAM14_STATUS_OPTS_enumlist = 11445
			, __analog_input_block_4_PARAM15_CHANNEL_enumlist = 11449
			, __analog_input_block_4_PARAM16_L_TYPE_enumlist = 11466
			, __analog_input_block_4_PARAM19_FIELD_VAL1_STATUS_enumlist = 11470
			, __analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 11594
			, __analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 11597
			, __analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 11600
			, __analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 11603
			, __analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 11608
			, __analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT_enumlist = 11624
			, __analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 11629
			, __analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 11634
			, __analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_enumlist = 11639
			, __analog_input_block_4_PARAM23_ACK_OPTION_enumlist = 11644
			, __analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 11653
			, __analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 11656
			, __analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 11661
			, __analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 11677
			, __analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 11680
			, __analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE_enumlist = 11685
			, __analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 11701
			, __analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 11704
			, __analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE_enumlist = 11709
			, __analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 11725
			, __analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 11728
			, __analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 11733
			, __analog_input_block_4_PARAM37_BLOCK_ERR_DESC_1_enumlist = 11749

			, __analog_input_block_5_PARAM5_MODE_BLK1_TARGET_enumlist = 11774
			, __analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL_enumlist = 11782
			, __analog_input_block_5_PARAM5_MODE_BLK3_PERMITTED_enumlist = 11790
			, __analog_input_block_5_PARAM5_MODE_BLK4_NORMAL_enumlist = 11798
			, __analog_input_block_5_PARAM6_BLOCK_ERR_enumlist = 11806
			, __analog_input_block_5_PARAM7_PV1_STATUS_enumlist = 11822
			, __analog_input_block_5_PARAM8_OUT1_STATUS_enumlist = 11946
			, __analog_input_block_5_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 12070
			, __analog_input_block_5_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 12194
			, __analog_input_block_5_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 12318
			, __analog_input_block_5_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 12321
			, __analog_input_block_5_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 12444
			, __analog_input_block_5_PARAM12_GRANT_DENY1_GRANT_enumlist = 13023
			, __analog_input_block_5_PARAM12_GRANT_DENY2_DENY_enumlist = 13028
			, __analog_input_block_5_PARAM13_IO_OPTS_enumlist = 13033
			, __analog_input_block_5_PARAM14_STATUS_OPTS_enumlist = 13035
			, __analog_input_block_5_PARAM15_CHANNEL_enumlist = 13039
			, __analog_input_block_5_PARAM16_L_TYPE_enumlist = 13056
			, __analog_input_block_5_PARAM19_FIELD_VAL1_STATUS_enumlist = 13060
			, __analog_input_block_5_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 13184
			, __analog_input_block_5_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 13187
			, __analog_input_block_5_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 13190
			, __analog_input_block_5_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 13193
			, __analog_input_block_5_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 13198
			, __analog_input_block_5_PARAM22_ALARM_SUM1_CURRENT_enumlist = 13214
			, __analog_input_block_5_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 13219
			, __analog_input_block_5_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 13224
			, __analog_input_block_5_PARAM22_ALARM_SUM4_DISABLED_enumlist = 13229
			, __analog_input_block_5_PARAM23_ACK_OPTION_enumlist = 13234
			, __analog_input_block_5_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 13243
			, __analog_input_block_5_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 13246
			, __analog_input_block_5_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 13251
			, __analog_input_block_5_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 13267
			, __analog_input_block_5_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 13270
			, __analog_input_block_5_PARAM34_HI_ALM4_SUB_CODE_enumlist = 13275
			, __analog_input_block_5_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 13291
			, __analog_input_block_5_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 13294
			, __analog_input_block_5_PARAM35_LO_ALM4_SUB_CODE_enumlist = 13299
			, __analog_input_block_5_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 13315
			, __analog_input_block_5_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 13318
			, __analog_input_block_5_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 13323
			, __analog_input_block_5_PARAM37_BLOCK_ERR_DESC_1_enumlist = 13339

			, __analog_input_block_6_PARAM5_MODE_BLK1_TARGET_enumlist = 13364
			, __analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL_enumlist = 13372
			, __analog_input_block_6_PARAM5_MODE_BLK3_PERMITTED_enumlist = 13380
			, __analog_input_block_6_PARAM5_MODE_BLK4_NORMAL_enumlist = 13388
			, __analog_input_block_6_PARAM6_BLOCK_ERR_enumlist = 13396
			, __analog_input_block_6_PARAM7_PV1_STATUS_enumlist = 13412
			, __analog_input_block_6_PARAM8_OUT1_STATUS_enumlist = 13536
			, __analog_input_block_6_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 13660
			, __analog_input_block_6_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 13784
			, __analog_input_block_6_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 13908
			, __analog_input_block_6_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 13911
			, __analog_input_block_6_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 14034
			, __analog_input_block_6_PARAM12_GRANT_DENY1_GRANT_enumlist = 14613
			, __analog_input_block_6_PARAM12_GRANT_DENY2_DENY_enumlist = 14618
			, __analog_input_block_6_PARAM13_IO_OPTS_enumlist = 14623
			, __analog_input_block_6_PARAM14_STATUS_OPTS_enumlist = 14625
			, __analog_input_block_6_PARAM15_CHANNEL_enumlist = 14629
			, __analog_input_block_6_PARAM16_L_TYPE_enumlist = 14646
			, __analog_input_block_6_PARAM19_FIELD_VAL1_STATUS_enumlist = 14650
			, __analog_input_block_6_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 14774
			, __analog_input_block_6_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 14777
			, __analog_input_block_6_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 14780
			, __analog_input_block_6_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 14783
			, __analog_input_block_6_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 14788
			, __analog_input_block_6_PARAM22_ALARM_SUM1_CURRENT_enumlist = 14804
			, __analog_input_block_6_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 14809
			, __analog_input_block_6_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 14814
			, __analog_input_block_6_PARAM22_ALARM_SUM4_DISABLED_enumlist = 14819
			, __analog_input_block_6_PARAM23_ACK_OPTION_enumlist = 14824
			, __analog_input_block_6_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 14833
			, __analog_input_block_6_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 14836
			, __analog_input_block_6_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 14841
			, __analog_input_block_6_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 14857
			, __analog_input_block_6_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 14860
			, __analog_input_block_6_PARAM34_HI_ALM4_SUB_CODE_enumlist = 14865
			, __analog_input_block_6_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 14881
			, __analog_input_block_6_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 14884
			, __analog_input_block_6_PARAM35_LO_ALM4_SUB_CODE_enumlist = 14889
			, __analog_input_block_6_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 14905
			, __analog_input_block_6_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 14908
			, __analog_input_block_6_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 14913
			, __analog_input_block_6_PARAM37_BLOCK_ERR_DESC_1_enumlist = 14929

			, __analog_input_block_7_PARAM5_MODE_BLK1_TARGET_enumlist = 14954
			, __analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL_enumlist = 14962
			, __analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED_enumlist = 14970
			, __analog_input_block_7_PARAM5_MODE_BLK4_NORMAL_enumlist = 14978
			, __analog_input_block_7_PARAM6_BLOCK_ERR_enumlist = 14986
			, __analog_input_block_7_PARAM7_PV1_STATUS_enumlist = 15002
			, __analog_input_block_7_PARAM8_OUT1_STATUS_enumlist = 15126
			, __analog_input_block_7_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 15250
			, __analog_input_block_7_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 15374
			, __analog_input_block_7_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 15498
			, __analog_input_block_7_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 15501
			, __analog_input_block_7_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 15624
			, __analog_input_block_7_PARAM12_GRANT_DENY1_GRANT_enumlist = 16203
			, __analog_input_block_7_PARAM12_GRANT_DENY2_DENY_enumlist = 16208
			, __analog_input_block_7_PARAM13_IO_OPTS_enumlist = 16213
			, __analog_input_block_7_PARAM14_STATUS_OPTS_enumlist = 16215
			, __analog_input_block_7_PARAM15_CHANNEL_enumlist = 16219
			, __analog_input_block_7_PARAM16_L_TYPE_enumlist = 16236
			, __analog_input_block_7_PARAM19_FIELD_VAL1_STATUS_enumlist = 16240
			, __analog_input_block_7_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 16364
			, __analog_input_block_7_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 16367
			, __analog_input_block_7_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 16370
			, __analog_input_block_7_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 16373
			, __analog_input_block_7_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 16378
			, __analog_input_block_7_PARAM22_ALARM_SUM1_CURRENT_enumlist = 16394
			, __analog_input_block_7_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 16399
			, __analog_input_block_7_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 16404
			, __analog_input_block_7_PARAM22_ALARM_SUM4_DISABLED_enumlist = 16409
			, __analog_input_block_7_PARAM23_ACK_OPTION_enumlist = 16414
			, __analog_input_block_7_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 16423
			, __analog_input_block_7_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 16426
			, __analog_input_block_7_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 16431
			, __analog_input_block_7_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 16447
			, __analog_input_block_7_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 16450
			, __analog_input_block_7_PARAM34_HI_ALM4_SUB_CODE_enumlist = 16455
			, __analog_input_block_7_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 16471
			, __analog_input_block_7_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 16474
			, __analog_input_block_7_PARAM35_LO_ALM4_SUB_CODE_enumlist = 16479
			, __analog_input_block_7_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 16495
			, __analog_input_block_7_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 16498
			, __analog_input_block_7_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 16503
			, __analog_input_block_7_PARAM37_BLOCK_ERR_DESC_1_enumlist = 16519

			, __analog_input_block_7_LOCAL0__DDC_IsInstantiate_enumlist = 16544
			, __analog_input_block_6_LOCAL0__DDC_IsInstantiate_enumlist = 16546
			, __analog_input_block_5_LOCAL0__DDC_IsInstantiate_enumlist = 16548
			, __analog_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist = 16550
			, __analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist = 16552
			, __analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist = 16554
			, __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 16556
			, __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 16558

			, __proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 16560
			, __proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 16568
			, __proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 16576
			, __proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 16584
			, __proportional_integral_derivative_block_0_PARAM6_BLOCK_ERR_enumlist = 16592
			, __proportional_integral_derivative_block_0_PARAM7_PV1_STATUS_enumlist = 16608
			, __proportional_integral_derivative_block_0_PARAM8_SP1_STATUS_enumlist = 16732
			, __proportional_integral_derivative_block_0_PARAM9_OUT1_STATUS_enumlist = 16856
			, __proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_enumlist = 16980
			, __proportional_integral_derivative_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 17559
			, __proportional_integral_derivative_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 18138
			, __proportional_integral_derivative_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 18143
			, __proportional_integral_derivative_block_0_PARAM13_CONTROL_OPTS_enumlist = 18148
			, __proportional_integral_derivative_block_0_PARAM14_STATUS_OPTS_enumlist = 18160
			, __proportional_integral_derivative_block_0_PARAM15_IN1_STATUS_enumlist = 18167
			, __proportional_integral_derivative_block_0_PARAM17_BYPASS_enumlist = 18291
			, __proportional_integral_derivative_block_0_PARAM18_CAS_IN1_STATUS_enumlist = 18294
			, __proportional_integral_derivative_block_0_PARAM27_BKCAL_IN1_STATUS_enumlist = 18418
			, __proportional_integral_derivative_block_0_PARAM31_BKCAL_OUT1_STATUS_enumlist = 18542
			, __proportional_integral_derivative_block_0_PARAM32_RCAS_IN1_STATUS_enumlist = 18666
			, __proportional_integral_derivative_block_0_PARAM33_ROUT_IN1_STATUS_enumlist = 18790
			, __proportional_integral_derivative_block_0_PARAM34_SHED_OPT_enumlist = 18914
			, __proportional_integral_derivative_block_0_PARAM35_RCAS_OUT1_STATUS_enumlist = 18923
			, __proportional_integral_derivative_block_0_PARAM36_ROUT_OUT1_STATUS_enumlist = 19047
			, __proportional_integral_derivative_block_0_PARAM37_TRK_SCALE3_UNITS_INDEX_enumlist = 19171
			, __proportional_integral_derivative_block_0_PARAM38_TRK_IN_D1_STATUS_enumlist = 19750
			, __proportional_integral_derivative_block_0_PARAM38_TRK_IN_D2_VALUE_enumlist = 19874
			, __proportional_integral_derivative_block_0_PARAM39_TRK_VAL1_STATUS_enumlist = 19876
			, __proportional_integral_derivative_block_0_PARAM40_FF_VAL1_STATUS_enumlist = 20000
			, __proportional_integral_derivative_block_0_PARAM41_FF_SCALE3_UNITS_INDEX_enumlist = 20124
			, __proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 20703
			, __proportional_integral_derivative_block_0_PARAM43_UPDATE_EVT2_UPDATE_STATE_enumlist = 20706
			, __proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 20709
			, __proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM2_ALARM_STATE_enumlist = 20712
			, __proportional_integral_derivative_block_0_PARAM44_BLOCK_ALM4_SUB_CODE_enumlist = 20717
			, __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM1_CURRENT_enumlist = 20733
			, __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 20740
			, __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM3_UNREPORTED_enumlist = 20747
			, __proportional_integral_derivative_block_0_PARAM45_ALARM_SUM4_DISABLED_enumlist = 20754
			, __proportional_integral_derivative_block_0_PARAM46_ACK_OPTION_enumlist = 20761
			, __proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 20772
			, __proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM2_ALARM_STATE_enumlist = 20775
			, __proportional_integral_derivative_block_0_PARAM60_HI_HI_ALM4_SUB_CODE_enumlist = 20780
			, __proportional_integral_derivative_block_0_PARAM61_HI_ALM1_UNACKNOWLEDGED_enumlist = 20796
			, __proportional_integral_derivative_block_0_PARAM61_HI_ALM2_ALARM_STATE_enumlist = 20799
			, __proportional_integral_derivative_block_0_PARAM61_HI_ALM4_SUB_CODE_enumlist = 20804
			, __proportional_integral_derivative_block_0_PARAM62_LO_ALM1_UNACKNOWLEDGED_enumlist = 20820
			, __proportional_integral_derivative_block_0_PARAM62_LO_ALM2_ALARM_STATE_enumlist = 20823
			, __proportional_integral_derivative_block_0_PARAM62_LO_ALM4_SUB_CODE_enumlist = 20828
			, __proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 20844
			, __proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM2_ALARM_STATE_enumlist = 20847
			, __proportional_integral_derivative_block_0_PARAM63_LO_LO_ALM4_SUB_CODE_enumlist = 20852
			, __proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM1_UNACKNOWLEDGED_enumlist = 20868
			, __proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM2_ALARM_STATE_enumlist = 20871
			, __proportional_integral_derivative_block_0_PARAM64_DV_HI_ALM4_SUB_CODE_enumlist = 20876
			, __proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM1_UNACKNOWLEDGED_enumlist = 20892
			, __proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM2_ALARM_STATE_enumlist = 20895
			, __proportional_integral_derivative_block_0_PARAM65_DV_LO_ALM4_SUB_CODE_enumlist = 20900
			, __proportional_integral_derivative_block_0_PARAM66_BLOCK_ERR_DESC_1_enumlist = 20916
			, __proportional_integral_derivative_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 20941

			, __discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 20943
			, __discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 20951
			, __discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 20959
			, __discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 20967
			, __discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist = 20975
			, __discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist = 20991
			, __discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist = 21115
			, __discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist = 21194
			, __discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist = 21318
			, __discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist = 21397
			, __discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist = 21521
			, __discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist = 21600
			, __discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist = 21724
			, __discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 21803
			, __discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 21927
			, __discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist = 22006
			, __discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 22009
			, __discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 22014
			, __discrete_output_block_0_PARAM14_IO_OPTS_enumlist = 22019
			, __discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist = 22027
			, __discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist = 22028
			, __discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist = 22152
			, __discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist = 22231
			, __discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist = 22355
			, __discrete_output_block_0_PARAM18_CHANNEL_enumlist = 22434
			, __discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist = 22436
			, __discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist = 22560
			, __discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist = 22639
			, __discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist = 22763
			, __discrete_output_block_0_PARAM23_SHED_OPT_enumlist = 22842
			, __discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist = 22851
			, __discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist = 22975
			, __discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 23054
			, __discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist = 23057
			, __discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 23060
			, __discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist = 23063
			, __discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist = 23068
			, __discrete_output_block_0_PARAM27_BLOCK_ERR_DESC_1_enumlist = 23084
			, __discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 23109

			, DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 23111
			, DTMObjects_0_LOCAL5_DEV_TYPE_enumlist = 23113
			, DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 23114

			, __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 23116
			, __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 23118
			, __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 23120
			, __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 23256
			, __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 23257
			, __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 23266
			, __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 23270
			, __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 23272
			, __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 23276
			, __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 23281
			, __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 23286
			, __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 23290
			, __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 23298
			, __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 23303

			, lastplusone = 23305
		};
		#endregion

	}

 	public partial class CAttrValueEnumList
	{
		#region item encode/decode
		/// <summary>
		/// Holds the three parts of one enumerator record as typed fields: label and help as
		/// eAttributeIdx, and value as uint. The field order label, help, value matches the
		/// per-record slot offsets 0, 1 and 2 declared further down, which the accessors use on the
		/// flat uint table.
		/// </summary>
		internal class tEnumerator_const
		{
			/// <summary>
			/// Attribute index stored for the item's label; in the flat table the same part sits at
			/// offset 0 of each record, and GetItem_Label returns it as an int.
			/// </summary>
			internal readonly eAttributeIdx label;
			/// <summary>
			/// Attribute index stored for the item's help; in the flat table it sits at offset 1 of
			/// each record, and GetItem_Help returns it as an int.
			/// </summary>
			internal readonly eAttributeIdx help;
			/// <summary>
			/// Raw numeric value of the item, kept as uint so that it fits one slot of the uint
			/// table without conversion. GetItem_Value widens it to ulong, and GetItem_ItemNo
			/// compares a caller's ulong against it.
			/// </summary>
			internal readonly uint value;

			/// <summary>
			/// Copies the three arguments into the readonly fields, so once an instance is built
			/// its label, help and value can no longer change.
			/// </summary>
			internal tEnumerator_const(
				eAttributeIdx label,
				eAttributeIdx help,
				uint value)
			{
				// The readonly fields can only be assigned here or in field initializers, so this
				// constructor is the single place where a record's parts are set.
				this.label = label;
				this.help = help;
				this.value = value;
			}
		}

		/// <summary>
		/// Table of every enumerator record for all lists, shared by all instances. Each record is
		/// three consecutive uints, and an instance reads only the records at and after its
		/// FirstItem. The readonly modifier fixes the array reference once the type is initialized
		/// but leaves the elements writable. Reading record r touches slots up to 3r+2, so the
		/// array must be at least 3r+3 long for the highest record read. A table that covers every
		/// list up to lastplusone needs 23305 times 3, that is 69915 slots.
		/// </summary>
		internal static readonly uint[] allEnumerators_const;
		/// <summary>
		/// Record index where this instance's list begins, taken from one eEnumeratorsFirstIdx
		/// member. It is readonly and set only by the constructor. Every accessor adds it to
		/// ItemNo, so item numbers are relative to the list and start at 0. Example: with FirstItem
		/// = UdmCh1TB_0_PARAM9_TRANSDUCER_TYPE_enumlist (875), item 3 is record 878, whose parts
		/// sit at slots 2634, 2635 and 2636.
		/// </summary>
		internal readonly eEnumeratorsFirstIdx FirstItem;
		/// <summary>
		/// Offset of the label part within a record. These four layout numbers are per-instance
		/// mutable fields, but every accessor assumes they match how allEnumerators_const is laid
		/// out. Changing one without reordering the table makes every accessor read a different
		/// part of each record.
		/// </summary>
		private int tEnumerator_const_offset_label = 0;
		/// <summary>
		/// Offset of the help part within a record, used by GetItem_Help; for record 2 it selects
		/// slot 3 times 2 plus 1, which is 7.
		/// </summary>
		private int tEnumerator_const_offset_help = 1;
		/// <summary>
		/// Offset of the value part within a record, used by both GetItem_ItemNo and GetItem_Value;
		/// for record 2 it selects slot 8.
		/// </summary>
		private int tEnumerator_const_offset_value = 2;
		/// <summary>
		/// Stride of the table. Multiplying a record index by 3 turns it into the array position of
		/// that record's first slot, so record 10 starts at slot 30. The stride must equal the
		/// number of parts per record and stay larger than every offset; otherwise neighbouring
		/// records overlap and the parts get mixed up.
		/// </summary>
		private int tEnumerator_const_num_elems = 3;
		#endregion

		/// <summary>
		/// Builds a view onto one list. FirstItem selects where the list starts, and Size sets the
		/// length of myFlags, which holds one flag entry per item, indexed by item number, that is,
		/// record index minus FirstItem. The UInt16 parameter caps a list at 65535 items. Nothing
		/// here checks Size against the gap to the next eEnumeratorsFirstIdx member, so it is up to
		/// the caller to pass a size that covers every item number the accessors and GetItem_ItemNo
		/// will use.
		/// </summary>
		internal CAttrValueEnumList(eEnumeratorsFirstIdx FirstItem, UInt16 Size)
		{
			// Must be set before any accessor runs, since every slot position and every returned
			// item number is computed relative to it.
			this.FirstItem = FirstItem;
			// The new array starts with every element at zero. Zero ANDed with any flag is zero,
			// so no item passes the Visible test in GetItem_ItemNo until its flag gets a bit of
			// listItemFlag__Visible set. Until then, a lookup by value returns -1 even when the
			// value exists in the table.
			myFlags = new tListItemFlags[Size];
		}

		/// <summary>
		/// Only forwards to the base class and adds no step of its own, so cloning an instance of
		/// this class behaves exactly as the base class defines it.
		/// </summary>
		protected override void RefClone()
		{
			base.RefClone();
		}
	}

 	public partial class CAttrValueEnumList
	{
        	/// <summary>
        	/// Maps a raw value to the item number of the first visible item in this list that
        	/// holds it, or returns -1. The method scans the records from FirstItem for
        	/// GetItemCount() items and compares each record's uint value with the ulong argument.
        	/// The uint is promoted to ulong for the comparison, so any argument above
        	/// uint.MaxValue never matches. A record that matches but is not visible is skipped,
        	/// and the scan goes on to later records that hold the same value. Example: FirstItem
        	/// 2, records 4 and 5 both hold 7, item 2 hidden, item 3 visible: the result is 3.
        	/// </summary>
        	public int GetItem_ItemNo(ulong value)
        	{
            		// The -1 sentinel survives when the list is empty or no visible record
            		// matches, so callers must test for it before treating the result as an item
            		// number.
            		int retVal = -1;
			// The item count is read once before the loop, so the upper bound stays fixed for the
			// whole scan. A count of 0 or less means the loop body never runs and the method
			// returns -1.
			int ItemCount = GetItemCount();
			// The loop variable is an absolute record index, not an item number, so the array
			// position comes straight from i while the flag index and the result subtract
			// FirstItem. Example: FirstItem 2 with a count of 8 gives i from 2 to 9.
			for (int i = (int)FirstItem; i < (int)FirstItem + ItemCount; i++)
			{
                		// Reads the value slot of record i at position i times 3 plus 2; for i = 9
                		// that is slot 29.
                		if (allEnumerators_const[i * tEnumerator_const_num_elems + tEnumerator_const_offset_value] == value)
                		{
                			// Flags are indexed by item number, so i - FirstItem must stay below
                			// myFlags.Length. A count larger than the Size given to the
                			// constructor makes this line throw IndexOutOfRangeException once the
                			// scan passes the end of the flags. The bitwise AND keeps only the
                			// Visible bits, so other flag bits neither help nor block a match.
                			if((myFlags[i - (int)FirstItem] & tListItemFlags.listItemFlag__Visible) != 0)
					{
                				// Converts the absolute record index back into a list-relative
                				// item number; with FirstItem 2 and a match at i = 5, the result
                				// is 3.
                				retVal = i - (int)FirstItem;
                				// Stopping at the first visible match means that, among duplicate
                				// values, the lowest visible item number wins and later records
                				// are never examined.
                				break;
                			}
                		}
			}
            		// The result is either -1 or an item number from 0 up to one less than the
            		// count.
            		return retVal;
        	}
        	/// <summary>
        	/// Returns the label part of an item's record, found at slot (FirstItem + ItemNo) times
        	/// 3. Nothing here compares ItemNo with the list's item count, and the flags are not
        	/// consulted. Hidden items therefore return their label as well. An ItemNo past the end
        	/// of the list reads a record of the following list, and one past the end of the table
        	/// throws IndexOutOfRangeException. Example: FirstItem 2 and ItemNo 1 read record 3,
        	/// slot 9.
        	/// </summary>
        	public int GetItem_Label(UInt16 ItemNo)
        	{
            		// The stored uint is cast to int. In an unchecked context, a stored number
            		// above int.MaxValue comes back negative.
            		return (int)allEnumerators_const[((int)FirstItem + ItemNo) * tEnumerator_const_num_elems + tEnumerator_const_offset_label];
        	}
        	/// <summary>
        	/// Returns the help part of an item's record. It uses the same addressing and has the
        	/// same lack of bounds or visibility checks as GetItem_Label, but offset 1. Example:
        	/// FirstItem 0 and ItemNo 1 read record 1, slot 4.
        	/// </summary>
        	public int GetItem_Help(UInt16 ItemNo)
        	{
            		// The uint slot is converted with an explicit cast to int, as in
            		// GetItem_Label, so the help index is returned in the same signed form as the
            		// label index.
            		return (int)allEnumerators_const[((int)FirstItem + ItemNo) * tEnumerator_const_num_elems + tEnumerator_const_offset_help];
        	}
        	/// <summary>
        	/// Returns an item's raw value from the value slot of its record. The uint is widened
        	/// to ulong, which loses nothing, so the result can be passed straight back to
        	/// GetItem_ItemNo. That round trip gives back the same item number only if the item is
        	/// visible and no earlier visible item in the list holds the same value. Hidden items
        	/// still report their value here.
        	/// </summary>
        	public ulong GetItem_Value(UInt16 ItemNo)
        	{
            		// Example: FirstItem 10 and ItemNo 2 read record 12, so the value comes from
            		// slot 12 times 3 plus 2, which is 38.
            		return allEnumerators_const[((int)FirstItem + ItemNo) * tEnumerator_const_num_elems + tEnumerator_const_offset_value];
        	}
	}
#endregion
}
