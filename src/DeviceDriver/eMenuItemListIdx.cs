/*
 * Declares named integer positions in one flat numbering of menu-item attribute entries, with one
 * member per menu. Members are grouped by the block or object their names begin with, and
 * MenuItemListMaxIdx closes the list. The values rise strictly in declaration order, so the gap
 * from one member to the next can be read as the size of the run that member starts. The counts in
 * the comments below are such gaps, worked out from the values as written. If the values are used
 * as start positions, changing one without shifting every later one would make two runs overlap or
 * leave a hole between them.
 */
namespace DeviceDriver
{
    namespace Types
    {
        /// <summary>
        /// The enum is internal, so only this assembly can use it, and its underlying type defaults
        /// to int, which matches the casts on each value. The first member is 0, so
        /// default(eMenuItemListIdx) and an unassigned field of this type both equal the
        /// resource-block member rather than an unset marker. Casting an int that matches no member
        /// still gives a value of this type without an error, so the enum does no range checking of
        /// its own beyond what callers do against MenuItemListMaxIdx.
        /// </summary>
        internal enum eMenuItemListIdx
        {
            /// <summary>
            /// Starts at 0 and spans 145 positions up to the next member (145 − 0). It is the
            /// longest run among the eight members from here through the TotTB member, whose gaps
            /// are 145, 112, 111, 112, 67, 67, 83 and 56.
            /// </summary>
            attrIdx___resource_block_2_0_GEN_MENU_cil_menu_items_attr = (int)0,
            /// <summary>
            /// The UdmCh1TB and UdmCh2TB runs differ by one: 257 − 145 = 112 against 368 − 257 =
            /// 111. They are not copies laid out with a fixed stride, so one channel's value cannot
            /// be derived from the other's.
            /// </summary>
            attrIdx_UdmCh1TB_0_GEN_MENU_cil_menu_items_attr = (int)145,
            attrIdx_UdmCh2TB_0_GEN_MENU_cil_menu_items_attr = (int)257,
            attrIdx_UdmInlTB_0_GEN_MENU_cil_menu_items_attr = (int)368,
            /// <summary>
            /// UdmSrvTB and DisplayTB both span 67 positions (547 − 480 and 614 − 547).
            /// </summary>
            attrIdx_UdmSrvTB_0_GEN_MENU_cil_menu_items_attr = (int)480,
            attrIdx_DisplayTB_0_GEN_MENU_cil_menu_items_attr = (int)547,
            /// <summary>
            /// UdmVisionTB spans 83 positions (697 − 614).
            /// </summary>
            attrIdx_UdmVisionTB_0_GEN_MENU_cil_menu_items_attr = (int)614,
            /// <summary>
            /// TotTB spans 56 positions and ends exactly where the first analog_input_block member
            /// begins (753 − 697).
            /// </summary>
            attrIdx_TotTB_0_GEN_MENU_cil_menu_items_attr = (int)697,
            /// <summary>
            /// Each of the eight analog_input_block groups, numbered 0 to 7, has the same layout
            /// relative to its MENU1 value. MENU2 sits at +43, MENU3 at +48, GEN_MENU at +52, and
            /// the next group's MENU1 at +146. For block 0 that gives 753, 796, 801, 805 and then
            /// 899.
            /// </summary>
            attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)753,
            /// <summary>
            /// The MENU2 run spans 5 positions (801 − 796) and the MENU3 run spans 4 (805 − 801),
            /// both much shorter than MENU1's 43.
            /// </summary>
            attrIdx___analog_input_block_0_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)796,
            attrIdx___analog_input_block_0_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)801,
            /// <summary>
            /// GEN_MENU spans 94 positions (899 − 805), the largest of the four runs in each
            /// analog_input_block group.
            /// </summary>
            attrIdx___analog_input_block_0_GEN_MENU_cil_menu_items_attr = (int)805,
            /// <summary>
            /// Block 1 repeats block 0 shifted by 146: 753 + 146 = 899, 796 + 146 = 942, 801 + 146
            /// = 947 and 805 + 146 = 951. Resizing a run inside one group would break this shared
            /// stride for every later group unless all of them were shifted together.
            /// </summary>
            attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)899,
            attrIdx___analog_input_block_1_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)942,
            attrIdx___analog_input_block_1_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)947,
            attrIdx___analog_input_block_1_GEN_MENU_cil_menu_items_attr = (int)951,
            attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)1045,
            attrIdx___analog_input_block_2_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)1088,
            attrIdx___analog_input_block_2_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)1093,
            attrIdx___analog_input_block_2_GEN_MENU_cil_menu_items_attr = (int)1097,
            attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)1191,
            attrIdx___analog_input_block_3_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)1234,
            attrIdx___analog_input_block_3_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)1239,
            attrIdx___analog_input_block_3_GEN_MENU_cil_menu_items_attr = (int)1243,
            attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)1337,
            attrIdx___analog_input_block_4_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)1380,
            attrIdx___analog_input_block_4_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)1385,
            attrIdx___analog_input_block_4_GEN_MENU_cil_menu_items_attr = (int)1389,
            attrIdx___analog_input_block_5_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)1483,
            attrIdx___analog_input_block_5_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)1526,
            attrIdx___analog_input_block_5_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)1531,
            attrIdx___analog_input_block_5_GEN_MENU_cil_menu_items_attr = (int)1535,
            attrIdx___analog_input_block_6_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)1629,
            attrIdx___analog_input_block_6_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)1672,
            attrIdx___analog_input_block_6_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)1677,
            attrIdx___analog_input_block_6_GEN_MENU_cil_menu_items_attr = (int)1681,
            /// <summary>
            /// Block 7's MENU1 is 1629 + 146 = 1775, so the stride holds from block 0 through block
            /// 7.
            /// </summary>
            attrIdx___analog_input_block_7_MENU1_PrineDex_AI_BLOCK_MENU_cil_menu_items_attr = (int)1775,
            attrIdx___analog_input_block_7_MENU2_PrineDex_AI_SIMULATION_MENU_cil_menu_items_attr = (int)1818,
            attrIdx___analog_input_block_7_MENU3_PrineDex_AI_OBSERVE_MENU_cil_menu_items_attr = (int)1823,
            /// <summary>
            /// This is the last analog_input_block GEN_MENU. Its 94-position run ends at 1921 (1827
            /// + 94), which is where the proportional_integral_derivative block starts, so the 146
            /// stride also holds across that boundary.
            /// </summary>
            attrIdx___analog_input_block_7_GEN_MENU_cil_menu_items_attr = (int)1827,
            /// <summary>
            /// The proportional_integral_derivative block has only a GEN_MENU member, spanning 144
            /// positions (2065 − 1921).
            /// </summary>
            attrIdx___proportional_integral_derivative_block_0_GEN_MENU_cil_menu_items_attr = (int)1921,
            /// <summary>
            /// The discrete_output_block group has three members, not four. MENU1 spans 39
            /// positions (2104 − 2065), MENU2 spans 5 (2109 − 2104), and there is no MENU3 as in
            /// the analog_input_block groups.
            /// </summary>
            attrIdx___discrete_output_block_0_MENU1_PrineDex_DO_BLOCK_MENU_cil_menu_items_attr = (int)2065,
            attrIdx___discrete_output_block_0_MENU2_PrineDex_DO_SIMULATION_MENU_cil_menu_items_attr = (int)2104,
            /// <summary>
            /// GEN_MENU spans 64 positions (2173 − 2109), after which the DTMObjects members begin.
            /// </summary>
            attrIdx___discrete_output_block_0_GEN_MENU_cil_menu_items_attr = (int)2109,
            /// <summary>
            /// DTMObjects MENU1 through MENU96 carry no suffix. MENU97 through MENU188 repeat many
            /// of the same names with an _OFFLINE suffix, and MENU189 through MENU200 plus GEN_MENU
            /// follow them. Most runs here are only a few positions long; this one spans 7 (2180 −
            /// 2173).
            /// </summary>
            attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr = (int)2173,
            /// <summary>
            /// QuickSetup_Menu spans one position (2181 − 2180) and has no _OFFLINE counterpart.
            /// That is one reason the suffixed set is shorter than this one.
            /// </summary>
            attrIdx_DTMObjects_0_MENU2_QuickSetup_Menu_cil_menu_items_attr = (int)2180,
            attrIdx_DTMObjects_0_MENU3_MeasVarMenu_Menu_cil_menu_items_attr = (int)2181,
            attrIdx_DTMObjects_0_MENU4_MeasValuesGroup_Menu_cil_menu_items_attr = (int)2183,
            attrIdx_DTMObjects_0_MENU5_measVarBlock7_Menu_cil_menu_items_attr = (int)2186,
            attrIdx_DTMObjects_0_MENU6_measVarBlock140_Menu_cil_menu_items_attr = (int)2190,
            attrIdx_DTMObjects_0_MENU7_measVarBlock149_Menu_cil_menu_items_attr = (int)2194,
            attrIdx_DTMObjects_0_MENU8_SysUnitGroup_Menu_cil_menu_items_attr = (int)2199,
            attrIdx_DTMObjects_0_MENU9_sysUnitBlock5_Menu_cil_menu_items_attr = (int)2201,
            attrIdx_DTMObjects_0_MENU10_sysUnitBlock12_Menu_cil_menu_items_attr = (int)2202,
            attrIdx_DTMObjects_0_MENU11_SupervisionMenu_Menu_cil_menu_items_attr = (int)2206,
            attrIdx_DTMObjects_0_MENU12_SupervisionSysGroup_Menu_cil_menu_items_attr = (int)2209,
            attrIdx_DTMObjects_0_MENU13_SupervisionSysGroupCh2_Menu_cil_menu_items_attr = (int)2213,
            attrIdx_DTMObjects_0_MENU14_SupervisionInfoGroup_Menu_cil_menu_items_attr = (int)2214,
            attrIdx_DTMObjects_0_MENU15_versionInfoBlock4_Menu_cil_menu_items_attr = (int)2218,
            attrIdx_DTMObjects_0_MENU16_supervisionBlock5_Menu_cil_menu_items_attr = (int)2219,
            attrIdx_DTMObjects_0_MENU17_supervisionBlock12_Menu_cil_menu_items_attr = (int)2221,
            attrIdx_DTMObjects_0_MENU18_supervisionBlock24_Menu_cil_menu_items_attr = (int)2229,
            attrIdx_DTMObjects_0_MENU19_versionInfoBlock5_Menu_cil_menu_items_attr = (int)2232,
            attrIdx_DTMObjects_0_MENU20_versionInfoBlock15_Menu_cil_menu_items_attr = (int)2233,
            attrIdx_DTMObjects_0_MENU21_versionInfoBlock36_Menu_cil_menu_items_attr = (int)2240,
            attrIdx_DTMObjects_0_MENU22_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_cil_menu_items_attr = (int)2241,
            attrIdx_DTMObjects_0_MENU23_DisplayMenu_Menu_cil_menu_items_attr = (int)2246,
            attrIdx_DTMObjects_0_MENU24_OperationGroup_Menu_cil_menu_items_attr = (int)2250,
            attrIdx_DTMObjects_0_MENU25_hmiBlock5_Menu_cil_menu_items_attr = (int)2253,
            attrIdx_DTMObjects_0_MENU26_hmiBlock12_Menu_cil_menu_items_attr = (int)2258,
            /// <summary>
            /// hmiBlock16 spans one position (2263 − 2262). It is another member with no _OFFLINE
            /// twin; the suffixed list goes straight from hmiBlock12 to MainLineGroup.
            /// </summary>
            attrIdx_DTMObjects_0_MENU27_hmiBlock16_Menu_cil_menu_items_attr = (int)2262,
            attrIdx_DTMObjects_0_MENU28_MainLineGroup_Menu_cil_menu_items_attr = (int)2263,
            attrIdx_DTMObjects_0_MENU29_hmiBlock20_Menu_cil_menu_items_attr = (int)2265,
            attrIdx_DTMObjects_0_MENU30_hmiBlock26_Menu_cil_menu_items_attr = (int)2268,
            attrIdx_DTMObjects_0_MENU31_AddLineGroup_Menu_cil_menu_items_attr = (int)2271,
            attrIdx_DTMObjects_0_MENU32_hmiBlock32_Menu_cil_menu_items_attr = (int)2273,
            attrIdx_DTMObjects_0_MENU33_hmiBlock38_Menu_cil_menu_items_attr = (int)2277,
            attrIdx_DTMObjects_0_MENU34_InfoLineGroup_Menu_cil_menu_items_attr = (int)2281,
            attrIdx_DTMObjects_0_MENU35_hmiBlock44_Menu_cil_menu_items_attr = (int)2283,
            attrIdx_DTMObjects_0_MENU36_hmiBlock50_Menu_cil_menu_items_attr = (int)2287,
            attrIdx_DTMObjects_0_MENU37_TotalizerMenu_Menu_cil_menu_items_attr = (int)2291,
            attrIdx_DTMObjects_0_MENU38_Tot1Group_Menu_cil_menu_items_attr = (int)2295,
            attrIdx_DTMObjects_0_MENU39_Tot2Group_Menu_cil_menu_items_attr = (int)2297,
            attrIdx_DTMObjects_0_MENU40_Tot3Group_Menu_cil_menu_items_attr = (int)2299,
            attrIdx_DTMObjects_0_MENU41_totBlock71_Menu_cil_menu_items_attr = (int)2301,
            attrIdx_DTMObjects_0_MENU42_totBlock72_Menu_cil_menu_items_attr = (int)2305,
            attrIdx_DTMObjects_0_MENU43_totBlock73_Menu_cil_menu_items_attr = (int)2309,
            /// <summary>
            /// totBlock141, totBlock142 and totBlock143 each span a single position (2314 − 2313,
            /// 2315 − 2314, 2316 − 2315).
            /// </summary>
            attrIdx_DTMObjects_0_MENU44_totBlock141_Menu_cil_menu_items_attr = (int)2313,
            attrIdx_DTMObjects_0_MENU45_totBlock142_Menu_cil_menu_items_attr = (int)2314,
            attrIdx_DTMObjects_0_MENU46_totBlock143_Menu_cil_menu_items_attr = (int)2315,
            attrIdx_DTMObjects_0_MENU47_totBlock25_Menu_cil_menu_items_attr = (int)2316,
            attrIdx_DTMObjects_0_MENU48_BasicFctMenu_Menu_cil_menu_items_attr = (int)2318,
            attrIdx_DTMObjects_0_MENU49_FFGroup_Menu_cil_menu_items_attr = (int)2325,
            attrIdx_DTMObjects_0_MENU50_FFParaBlock1_Menu_cil_menu_items_attr = (int)2328,
            attrIdx_DTMObjects_0_MENU51_FF_FunctionBlocks_Menu_cil_menu_items_attr = (int)2332,
            attrIdx_DTMObjects_0_MENU52_FF_AI1_Menu_cil_menu_items_attr = (int)2341,
            attrIdx_DTMObjects_0_MENU53_FF_AI2_Menu_cil_menu_items_attr = (int)2344,
            attrIdx_DTMObjects_0_MENU54_FF_AI3_Menu_cil_menu_items_attr = (int)2347,
            attrIdx_DTMObjects_0_MENU55_FF_AI4_Menu_cil_menu_items_attr = (int)2350,
            attrIdx_DTMObjects_0_MENU56_FF_AI5_Menu_cil_menu_items_attr = (int)2353,
            attrIdx_DTMObjects_0_MENU57_FF_AI6_Menu_cil_menu_items_attr = (int)2356,
            attrIdx_DTMObjects_0_MENU58_FF_AI7_Menu_cil_menu_items_attr = (int)2359,
            attrIdx_DTMObjects_0_MENU59_FF_AI8_Menu_cil_menu_items_attr = (int)2362,
            attrIdx_DTMObjects_0_MENU60_FF_PID_Menu_cil_menu_items_attr = (int)2365,
            attrIdx_DTMObjects_0_MENU61_FFParaBlock3_Menu_cil_menu_items_attr = (int)2372,
            attrIdx_DTMObjects_0_MENU62_ProcessGroup1_Menu_cil_menu_items_attr = (int)2377,
            attrIdx_DTMObjects_0_MENU63_procParaBlock51_Menu_cil_menu_items_attr = (int)2381,
            /// <summary>
            /// procParaBlock101 spans one position (2386 − 2385), and neither it nor
            /// procParaBlock102 at MENU69 has an _OFFLINE twin.
            /// </summary>
            attrIdx_DTMObjects_0_MENU64_procParaBlock101_Menu_cil_menu_items_attr = (int)2385,
            /// <summary>
            /// procParaBlock131 spans 11 positions (2397 − 2386), and its _OFFLINE twin MENU158
            /// spans the same 11 (2790 − 2779).
            /// </summary>
            attrIdx_DTMObjects_0_MENU65_procParaBlock131_Menu_cil_menu_items_attr = (int)2386,
            attrIdx_DTMObjects_0_MENU66_procParaBlock301_Menu_cil_menu_items_attr = (int)2397,
            attrIdx_DTMObjects_0_MENU67_ProcessGroup2_Menu_cil_menu_items_attr = (int)2402,
            attrIdx_DTMObjects_0_MENU68_procParaBlock52_Menu_cil_menu_items_attr = (int)2406,
            attrIdx_DTMObjects_0_MENU69_procParaBlock102_Menu_cil_menu_items_attr = (int)2410,
            attrIdx_DTMObjects_0_MENU70_procParaBlock132_Menu_cil_menu_items_attr = (int)2411,
            attrIdx_DTMObjects_0_MENU71_procParaBlock302_Menu_cil_menu_items_attr = (int)2422,
            attrIdx_DTMObjects_0_MENU72_SystemGroupCh1_Menu_cil_menu_items_attr = (int)2427,
            attrIdx_DTMObjects_0_MENU73_sysParaBlock51_Menu_cil_menu_items_attr = (int)2428,
            attrIdx_DTMObjects_0_MENU74_SystemGroupCh2_Menu_cil_menu_items_attr = (int)2431,
            attrIdx_DTMObjects_0_MENU75_sysParaBlock52_Menu_cil_menu_items_attr = (int)2432,
            attrIdx_DTMObjects_0_MENU76_SensorGroupCh1_Menu_cil_menu_items_attr = (int)2435,
            attrIdx_DTMObjects_0_MENU77_sensParaBlock51_Menu_cil_menu_items_attr = (int)2439,
            attrIdx_DTMObjects_0_MENU78_sensParaBlock251_Menu_cil_menu_items_attr = (int)2448,
            attrIdx_DTMObjects_0_MENU79_sensParaBlock351_Menu_cil_menu_items_attr = (int)2451,
            attrIdx_DTMObjects_0_MENU80_sensParaBlock151_Menu_cil_menu_items_attr = (int)2455,
            attrIdx_DTMObjects_0_MENU81_SensorGroupCh2_Menu_cil_menu_items_attr = (int)2461,
            attrIdx_DTMObjects_0_MENU82_sensParaBlock52_Menu_cil_menu_items_attr = (int)2465,
            attrIdx_DTMObjects_0_MENU83_sensParaBlock252_Menu_cil_menu_items_attr = (int)2474,
            attrIdx_DTMObjects_0_MENU84_sensParaBlock352_Menu_cil_menu_items_attr = (int)2477,
            attrIdx_DTMObjects_0_MENU85_sensParaBlock152_Menu_cil_menu_items_attr = (int)2481,
            attrIdx_DTMObjects_0_MENU86_ServiceMenu_Menu_cil_menu_items_attr = (int)2487,
            attrIdx_DTMObjects_0_MENU87_serviceBlock51_Menu_cil_menu_items_attr = (int)2493,
            attrIdx_DTMObjects_0_MENU88_serviceBlock52_Menu_cil_menu_items_attr = (int)2498,
            attrIdx_DTMObjects_0_MENU89_serviceBlock141_Menu_cil_menu_items_attr = (int)2503,
            attrIdx_DTMObjects_0_MENU90_serviceBlock142_Menu_cil_menu_items_attr = (int)2509,
            attrIdx_DTMObjects_0_MENU91_serviceBlock61_Menu_cil_menu_items_attr = (int)2515,
            attrIdx_DTMObjects_0_MENU92_serviceBlock62_Menu_cil_menu_items_attr = (int)2518,
            attrIdx_DTMObjects_0_MENU93_FieldDeviceDiagnostic_Menu_cil_menu_items_attr = (int)2521,
            attrIdx_DTMObjects_0_MENU94_FieldDeviceDiagnostic_Configuration_Menu_cil_menu_items_attr = (int)2523,
            /// <summary>
            /// Diagnosis912_ActualAlarmCondition spans 22 positions (2560 − 2538), the longest run
            /// among MENU1 through MENU96. Its _OFFLINE twin MENU187 also spans 22 (2951 − 2929).
            /// </summary>
            attrIdx_DTMObjects_0_MENU95_Diagnosis912_ActualAlarmCondition_Menu_cil_menu_items_attr = (int)2538,
            attrIdx_DTMObjects_0_MENU96_Diagnosis912_PVStatusConfig_Menu_cil_menu_items_attr = (int)2560,
            /// <summary>
            /// The _OFFLINE set starts here. It spans 391 positions (2970 − 2579) against 406 for
            /// MENU1 through MENU96 (2579 − 2173), because some menus lack a twin and some twins
            /// differ in size. The offset between twins is not constant: MENU3 at 2181 and MENU98
            /// at 2585 are 404 apart, but MENU17 at 2221 and MENU112 at 2624 are 403 apart. An
            /// _OFFLINE value therefore cannot be computed from its unsuffixed twin.
            /// </summary>
            attrIdx_DTMObjects_0_MENU97_MENU_GROUPSELECT1_OFFLINE_cil_menu_items_attr = (int)2579,
            /// <summary>
            /// MeasVarMenu_Menu_OFFLINE spans 2 positions (2587 − 2585), the same as its unsuffixed
            /// twin (2183 − 2181).
            /// </summary>
            attrIdx_DTMObjects_0_MENU98_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr = (int)2585,
            attrIdx_DTMObjects_0_MENU99_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2587,
            attrIdx_DTMObjects_0_MENU100_measVarBlock7_Menu_OFFLINE_cil_menu_items_attr = (int)2590,
            attrIdx_DTMObjects_0_MENU101_measVarBlock140_Menu_OFFLINE_cil_menu_items_attr = (int)2594,
            attrIdx_DTMObjects_0_MENU102_measVarBlock149_Menu_OFFLINE_cil_menu_items_attr = (int)2598,
            attrIdx_DTMObjects_0_MENU103_SysUnitGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2603,
            attrIdx_DTMObjects_0_MENU104_sysUnitBlock5_Menu_OFFLINE_cil_menu_items_attr = (int)2605,
            attrIdx_DTMObjects_0_MENU105_sysUnitBlock12_Menu_OFFLINE_cil_menu_items_attr = (int)2606,
            attrIdx_DTMObjects_0_MENU106_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr = (int)2610,
            attrIdx_DTMObjects_0_MENU107_SupervisionSysGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2613,
            attrIdx_DTMObjects_0_MENU108_SupervisionSysGroupCh2_Menu_OFFLINE_cil_menu_items_attr = (int)2617,
            attrIdx_DTMObjects_0_MENU109_SupervisionInfoGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2618,
            attrIdx_DTMObjects_0_MENU110_versionInfoBlock4_Menu_OFFLINE_cil_menu_items_attr = (int)2622,
            attrIdx_DTMObjects_0_MENU111_supervisionBlock5_Menu_OFFLINE_cil_menu_items_attr = (int)2623,
            /// <summary>
            /// supervisionBlock12 _OFFLINE spans 7 positions (2631 − 2624), while its twin MENU17
            /// spans 8 (2229 − 2221). That one-position difference is where the twin offset drops
            /// from 404 to 403.
            /// </summary>
            attrIdx_DTMObjects_0_MENU112_supervisionBlock12_Menu_OFFLINE_cil_menu_items_attr = (int)2624,
            attrIdx_DTMObjects_0_MENU113_supervisionBlock24_Menu_OFFLINE_cil_menu_items_attr = (int)2631,
            attrIdx_DTMObjects_0_MENU114_versionInfoBlock5_Menu_OFFLINE_cil_menu_items_attr = (int)2633,
            attrIdx_DTMObjects_0_MENU115_versionInfoBlock15_Menu_OFFLINE_cil_menu_items_attr = (int)2634,
            attrIdx_DTMObjects_0_MENU116_versionInfoBlock36_Menu_OFFLINE_cil_menu_items_attr = (int)2641,
            attrIdx_DTMObjects_0_MENU117_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_OFFLINE_cil_menu_items_attr = (int)2642,
            attrIdx_DTMObjects_0_MENU118_DisplayMenu_Menu_OFFLINE_cil_menu_items_attr = (int)2647,
            attrIdx_DTMObjects_0_MENU119_OperationGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2651,
            attrIdx_DTMObjects_0_MENU120_hmiBlock5_Menu_OFFLINE_cil_menu_items_attr = (int)2653,
            attrIdx_DTMObjects_0_MENU121_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr = (int)2658,
            attrIdx_DTMObjects_0_MENU122_MainLineGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2662,
            attrIdx_DTMObjects_0_MENU123_hmiBlock20_Menu_OFFLINE_cil_menu_items_attr = (int)2664,
            attrIdx_DTMObjects_0_MENU124_hmiBlock26_Menu_OFFLINE_cil_menu_items_attr = (int)2667,
            attrIdx_DTMObjects_0_MENU125_AddLineGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2670,
            attrIdx_DTMObjects_0_MENU126_hmiBlock32_Menu_OFFLINE_cil_menu_items_attr = (int)2672,
            attrIdx_DTMObjects_0_MENU127_hmiBlock38_Menu_OFFLINE_cil_menu_items_attr = (int)2676,
            attrIdx_DTMObjects_0_MENU128_InfoLineGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2680,
            attrIdx_DTMObjects_0_MENU129_hmiBlock44_Menu_OFFLINE_cil_menu_items_attr = (int)2682,
            attrIdx_DTMObjects_0_MENU130_hmiBlock50_Menu_OFFLINE_cil_menu_items_attr = (int)2686,
            attrIdx_DTMObjects_0_MENU131_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr = (int)2690,
            attrIdx_DTMObjects_0_MENU132_Tot1Group_Menu_OFFLINE_cil_menu_items_attr = (int)2694,
            attrIdx_DTMObjects_0_MENU133_Tot2Group_Menu_OFFLINE_cil_menu_items_attr = (int)2696,
            attrIdx_DTMObjects_0_MENU134_Tot3Group_Menu_OFFLINE_cil_menu_items_attr = (int)2698,
            /// <summary>
            /// totBlock71 _OFFLINE spans 3 positions (2703 − 2700) against 4 for MENU41 (2305 −
            /// 2301). totBlock72 and totBlock73 show the same shortfall.
            /// </summary>
            attrIdx_DTMObjects_0_MENU135_totBlock71_Menu_OFFLINE_cil_menu_items_attr = (int)2700,
            attrIdx_DTMObjects_0_MENU136_totBlock72_Menu_OFFLINE_cil_menu_items_attr = (int)2703,
            attrIdx_DTMObjects_0_MENU137_totBlock73_Menu_OFFLINE_cil_menu_items_attr = (int)2706,
            attrIdx_DTMObjects_0_MENU138_totBlock141_Menu_OFFLINE_cil_menu_items_attr = (int)2709,
            attrIdx_DTMObjects_0_MENU139_totBlock142_Menu_OFFLINE_cil_menu_items_attr = (int)2710,
            attrIdx_DTMObjects_0_MENU140_totBlock143_Menu_OFFLINE_cil_menu_items_attr = (int)2711,
            attrIdx_DTMObjects_0_MENU141_totBlock25_Menu_OFFLINE_cil_menu_items_attr = (int)2712,
            attrIdx_DTMObjects_0_MENU142_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr = (int)2713,
            attrIdx_DTMObjects_0_MENU143_FFGroup_Menu_OFFLINE_cil_menu_items_attr = (int)2720,
            attrIdx_DTMObjects_0_MENU144_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr = (int)2723,
            attrIdx_DTMObjects_0_MENU145_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr = (int)2727,
            attrIdx_DTMObjects_0_MENU146_FF_AI1_Menu_OFFLINE_cil_menu_items_attr = (int)2736,
            attrIdx_DTMObjects_0_MENU147_FF_AI2_Menu_OFFLINE_cil_menu_items_attr = (int)2739,
            attrIdx_DTMObjects_0_MENU148_FF_AI3_Menu_OFFLINE_cil_menu_items_attr = (int)2742,
            attrIdx_DTMObjects_0_MENU149_FF_AI4_Menu_OFFLINE_cil_menu_items_attr = (int)2745,
            attrIdx_DTMObjects_0_MENU150_FF_AI5_Menu_OFFLINE_cil_menu_items_attr = (int)2748,
            attrIdx_DTMObjects_0_MENU151_FF_AI6_Menu_OFFLINE_cil_menu_items_attr = (int)2751,
            attrIdx_DTMObjects_0_MENU152_FF_AI7_Menu_OFFLINE_cil_menu_items_attr = (int)2754,
            attrIdx_DTMObjects_0_MENU153_FF_AI8_Menu_OFFLINE_cil_menu_items_attr = (int)2757,
            attrIdx_DTMObjects_0_MENU154_FF_PID_Menu_OFFLINE_cil_menu_items_attr = (int)2760,
            attrIdx_DTMObjects_0_MENU155_FFParaBlock3_Menu_OFFLINE_cil_menu_items_attr = (int)2767,
            attrIdx_DTMObjects_0_MENU156_ProcessGroup1_Menu_OFFLINE_cil_menu_items_attr = (int)2772,
            attrIdx_DTMObjects_0_MENU157_procParaBlock51_Menu_OFFLINE_cil_menu_items_attr = (int)2775,
            attrIdx_DTMObjects_0_MENU158_procParaBlock131_Menu_OFFLINE_cil_menu_items_attr = (int)2779,
            attrIdx_DTMObjects_0_MENU159_procParaBlock301_Menu_OFFLINE_cil_menu_items_attr = (int)2790,
            attrIdx_DTMObjects_0_MENU160_ProcessGroup2_Menu_OFFLINE_cil_menu_items_attr = (int)2795,
            attrIdx_DTMObjects_0_MENU161_procParaBlock52_Menu_OFFLINE_cil_menu_items_attr = (int)2798,
            attrIdx_DTMObjects_0_MENU162_procParaBlock132_Menu_OFFLINE_cil_menu_items_attr = (int)2802,
            attrIdx_DTMObjects_0_MENU163_procParaBlock302_Menu_OFFLINE_cil_menu_items_attr = (int)2813,
            attrIdx_DTMObjects_0_MENU164_SystemGroupCh1_Menu_OFFLINE_cil_menu_items_attr = (int)2818,
            attrIdx_DTMObjects_0_MENU165_sysParaBlock51_Menu_OFFLINE_cil_menu_items_attr = (int)2819,
            attrIdx_DTMObjects_0_MENU166_SystemGroupCh2_Menu_OFFLINE_cil_menu_items_attr = (int)2822,
            attrIdx_DTMObjects_0_MENU167_sysParaBlock52_Menu_OFFLINE_cil_menu_items_attr = (int)2823,
            attrIdx_DTMObjects_0_MENU168_SensorGroupCh1_Menu_OFFLINE_cil_menu_items_attr = (int)2826,
            attrIdx_DTMObjects_0_MENU169_sensParaBlock51_Menu_OFFLINE_cil_menu_items_attr = (int)2830,
            attrIdx_DTMObjects_0_MENU170_sensParaBlock251_Menu_OFFLINE_cil_menu_items_attr = (int)2839,
            attrIdx_DTMObjects_0_MENU171_sensParaBlock351_Menu_OFFLINE_cil_menu_items_attr = (int)2842,
            attrIdx_DTMObjects_0_MENU172_sensParaBlock151_Menu_OFFLINE_cil_menu_items_attr = (int)2846,
            attrIdx_DTMObjects_0_MENU173_SensorGroupCh2_Menu_OFFLINE_cil_menu_items_attr = (int)2852,
            attrIdx_DTMObjects_0_MENU174_sensParaBlock52_Menu_OFFLINE_cil_menu_items_attr = (int)2856,
            attrIdx_DTMObjects_0_MENU175_sensParaBlock252_Menu_OFFLINE_cil_menu_items_attr = (int)2865,
            attrIdx_DTMObjects_0_MENU176_sensParaBlock352_Menu_OFFLINE_cil_menu_items_attr = (int)2868,
            attrIdx_DTMObjects_0_MENU177_sensParaBlock152_Menu_OFFLINE_cil_menu_items_attr = (int)2872,
            attrIdx_DTMObjects_0_MENU178_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr = (int)2878,
            attrIdx_DTMObjects_0_MENU179_serviceBlock51_Menu_OFFLINE_cil_menu_items_attr = (int)2884,
            attrIdx_DTMObjects_0_MENU180_serviceBlock52_Menu_OFFLINE_cil_menu_items_attr = (int)2889,
            attrIdx_DTMObjects_0_MENU181_serviceBlock141_Menu_OFFLINE_cil_menu_items_attr = (int)2894,
            attrIdx_DTMObjects_0_MENU182_serviceBlock142_Menu_OFFLINE_cil_menu_items_attr = (int)2900,
            attrIdx_DTMObjects_0_MENU183_serviceBlock61_Menu_OFFLINE_cil_menu_items_attr = (int)2906,
            attrIdx_DTMObjects_0_MENU184_serviceBlock62_Menu_OFFLINE_cil_menu_items_attr = (int)2909,
            attrIdx_DTMObjects_0_MENU185_FieldDeviceDiagnostic_Menu_OFFLINE_cil_menu_items_attr = (int)2912,
            attrIdx_DTMObjects_0_MENU186_FieldDeviceDiagnostic_Configuration_Menu_OFFLINE_cil_menu_items_attr = (int)2914,
            /// <summary>
            /// Diagnosis912_ActualAlarmCondition _OFFLINE spans 22 positions (2951 − 2929), and the
            /// PVStatusConfig twin below spans 19 (2970 − 2951), matching their unsuffixed twins.
            /// </summary>
            attrIdx_DTMObjects_0_MENU187_Diagnosis912_ActualAlarmCondition_Menu_OFFLINE_cil_menu_items_attr = (int)2929,
            attrIdx_DTMObjects_0_MENU188_Diagnosis912_PVStatusConfig_Menu_OFFLINE_cil_menu_items_attr = (int)2951,
            /// <summary>
            /// MENU189 through MENU200 have no suffixed twins. DTM_RESET_MENU spans one position
            /// (2971 − 2970).
            /// </summary>
            attrIdx_DTMObjects_0_MENU189_DTM_RESET_MENU_cil_menu_items_attr = (int)2970,
            attrIdx_DTMObjects_0_MENU190_DTM_LOCK_MENU_cil_menu_items_attr = (int)2971,
            attrIdx_DTMObjects_0_MENU191_DTM_SIMULATION_MENU_cil_menu_items_attr = (int)2977,
            attrIdx_DTMObjects_0_MENU192_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_menu_items_attr = (int)2982,
            /// <summary>
            /// DTM_OBSERVE_MENU spans 17 positions (3008 − 2991).
            /// </summary>
            attrIdx_DTMObjects_0_MENU193_DTM_OBSERVE_MENU_cil_menu_items_attr = (int)2991,
            attrIdx_DTMObjects_0_MENU194_DTM_DIAGNOSIS_MENU_cil_menu_items_attr = (int)3008,
            attrIdx_DTMObjects_0_MENU195_HEADER_DUMMY_cil_menu_items_attr = (int)3010,
            attrIdx_DTMObjects_0_MENU196_DTM_IOBlock_MENU_cil_menu_items_attr = (int)3013,
            /// <summary>
            /// DTM_BlockMode_MENU spans 34 positions (3056 − 3022), the longest run anywhere in the
            /// DTMObjects range.
            /// </summary>
            attrIdx_DTMObjects_0_MENU197_DTM_BlockMode_MENU_cil_menu_items_attr = (int)3022,
            attrIdx_DTMObjects_0_MENU198___SDK__BlockModeMenu_cil_menu_items_attr = (int)3056,
            attrIdx_DTMObjects_0_MENU199_group_ResTrans_Menu_cil_menu_items_attr = (int)3058,
            attrIdx_DTMObjects_0_MENU200_group_IO_Functioms_Menu_cil_menu_items_attr = (int)3066,
            /// <summary>
            /// The DTMObjects GEN_MENU spans 6 positions (3081 − 3075) and closes the DTMObjects
            /// members.
            /// </summary>
            attrIdx_DTMObjects_0_GEN_MENU_cil_menu_items_attr = (int)3075,
            /// <summary>
            /// DDC_addons MENU1 spans 6 positions (3087 − 3081).
            /// </summary>
            attrIdx___DDC_addons_0_MENU1_DDC_Menu_Top_cil_menu_items_attr = (int)3081,
            /// <summary>
            /// The download menu run spans 471 positions (3558 − 3087), longer than any run in the
            /// blocks above it.
            /// </summary>
            attrIdx___DDC_addons_0_MENU2___DDC__download_menu_cil_menu_items_attr = (int)3087,
            /// <summary>
            /// The upload menu run spans 733 positions (4291 − 3558). It is the largest gap between
            /// neighbouring members in the whole enum and exceeds the download run by 262.
            /// </summary>
            attrIdx___DDC_addons_0_MENU3___DDC__upload_menu_cil_menu_items_attr = (int)3558,
            /// <summary>
            /// The METHODGUI menu run spans 20 positions (4311 − 4291).
            /// </summary>
            attrIdx___DDC_addons_0_MENU4___DDC__METHODGUI_MENU_cil_menu_items_attr = (int)4291,
            /// <summary>
            /// This is the last menu member. Its run spans 39 positions if MenuItemListMaxIdx marks
            /// the end (4350 − 4311).
            /// </summary>
            attrIdx___DDC_addons_0_GEN_MENU_cil_menu_items_attr = (int)4311,
            /// <summary>
            /// This value is larger than every other member, so it can serve as an upper bound: a
            /// check such as index &lt; (int)MenuItemListMaxIdx admits 0 through 4349. It is itself
            /// a member, so Enum.GetValues and Enum.IsDefined include it alongside the menu
            /// entries. A new member placed after the DDC_addons GEN_MENU with a value of 4350 or
            /// more would need this value raised for it to stay the largest.
            /// </summary>
            MenuItemListMaxIdx = (int)4350,
        }
    }
}
