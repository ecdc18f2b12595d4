/*
 * Derives display attributes from current device parameters: three validity flags keyed on the
 * DATASETSTATE parameter, one keyed on the device type parameter, and a set of menu item
 * visibility lists. Each private static method receives the owning CAttributeComputation as me,
 * plus the attribute index and the online/offline index. Every parameter read goes through
 * me.m_DeviceInteraction.DevParameterGetValue with that same idx, so the online and offline
 * attribute sets are each computed from their own parameters. Validity methods write true or false
 * into the attribute's CAttrValueBoolean. Menu methods first call ResetItem_Flags with the visible
 * flag on the attribute's CAttrValueListValueBase, then set that flag on item index ranges, some
 * always and some only when a parameter test passes. Every method ends by deleting the Dirty flag
 * and only then informing observers, so the flag is already cleared when the notification goes
 * out.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region COMPUTATION  

        /** Go through all start computations for every unique attribute(start computations can be required by more than one operation) */

        private static void StartCompute_attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitnominaldiameter_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // cs-op 444 if 156 = (bool) 0 then 385 else 320
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0)
                    // cs-op 385 bool_const 1
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  true;
                else
                    // cs-op 320 bool_const 0
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  false;
            
            // cs-op 496 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 613 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_METHOD11_post_edit_sysunitnominaldiameter_cil_validity_attr

        /// <summary>
        /// Same rule as the nominal diameter validity method before it: the attribute becomes true
        /// only when DATASETSTATE reads 0 for this idx, and false for any other value; for example
        /// 0 gives true, while 1 or 2 give false. The result is assigned to the value member of the
        /// object returned by AttributeGetValue, so the existing attribute object is changed in
        /// place. The as CAttrValueEnum1 cast requires the parameter to hold that type; any other
        /// type yields null, and the member access then throws NullReferenceException before either
        /// flag call runs.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_METHOD12_post_edit_sysunittemperature_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // cs-op 517 if 158 = (bool) 0 then 532 else 517
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0)
                    // cs-op 532 bool_const 1
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  true;
                else
                    // cs-op 517 bool_const 0
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  false;
            
            // cs-op 509 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 534 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_METHOD12_post_edit_sysunittemperature_cil_validity_attr

        /// <summary>
        /// Third validity flag driven by the same DATASETSTATE parameter and the same equality test
        /// with 0. Each method reads the parameter itself and keeps its own copy of the condition,
        /// so editing the test here leaves the other two flags unchanged.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_METHOD13_post_edit_sysunitcinviscosity_P93_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // cs-op 950 if 161 = (bool) 0 then 965 else 966
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx) as CAttrValueEnum1).value == 0)
                    // cs-op 965 bool_const 1
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  true;
                else
                    // cs-op 966 bool_const 0
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  false;
            
            // cs-op 979 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 972 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_METHOD13_post_edit_sysunitcinviscosity_P93_cil_validity_attr

        /// <summary>
        /// Unlike the DATASETSTATE checks, this reads the resource block DEV_TYPE parameter as
        /// CAttrValueEnum2. The flag is true only on an exact match with 4185; every other value,
        /// including 4184 or 4186, sets false. Because the if/else writes a value on both branches,
        /// no earlier boolean can survive a recomputation.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_LOCAL5_DEV_TYPE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // cs-op 907 if 170 = (uint16) 4185 then 932 else 999
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, idx) as CAttrValueEnum2).value == 4185)
                    // cs-op 932 bool_const 1
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  true;
                else
                    // cs-op 999 bool_const 0
                    (me.AttributeGetValue(attr, idx) as CAttrValueBoolean).value =  false;
            
            // cs-op 961 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1012 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_LOCAL5_DEV_TYPE_cil_validity_attr

        /// <summary>
        /// In each menu method the reset call comes before every SetItem_Flags call, so the visible
        /// flags set afterwards depend on the current parameters and not on an earlier run. Items 0
        /// to 5 are set without any condition.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 5, tListItemFlags.listItemFlag__Visible); // flag 1

            // Item 6 is added when HMISTATELOCKING reads 2 or 3. The parameter is fetched once per
            // comparison, and the second fetch is skipped by || when the first comparison already
            // finds 2. Example: 3 gives items 0 to 6, while 0, 1 or 4 leave only items 0 to 5.
            if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2  || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 3 ) // cs-op 1066 if 103 = (uint8) 2 or 103 = (uint8) 3 then 1083 else 1091
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1100 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1101 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr

        /// <summary>
        /// MeasVarMenu: item 1 is always set, while item 0 depends on the two channel measurement
        /// parameters.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU3_MeasVarMenu_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            // Item 0 is set when either channel's SENSSONICPARAMEASUREMENT value is non-zero, and
            // channel 2 is read only when channel 1 is 0. Example: channel 1 = 0 and channel 2 = 4
            // sets item 0, while both at 0 leave just item 1.
            if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1).value != 0  || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1134 if 228 ~= (uint8) 0 or 239 ~= (uint8) 0 then 1151 else 1170
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1177 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1178 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU3_MeasVarMenu_Menu_cil_menu_items_attr

        /// <summary>
        /// MeasValuesGroup: item 0 follows channel 1, and items 1 and 2 are only considered when
        /// channel 2's IsInstantiate local reads 1.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU4_MeasValuesGroup_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            // Item 0 is set on any non-zero channel 1 measurement value, whatever channel 2 holds.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1237 if 282 ~= (uint8) 0 then 1254 else 1273
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // Everything inside these braces is skipped unless IsInstantiate is exactly 1. In that
            // case items 1 and 2 stay hidden even when channel 2's measurement value is non-zero.
            // Example: IsInstantiate 0, channel 1 = 2 and channel 2 = 5 give item 0 only.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1).value == 1 ) // cs-op 1280 if 381 = (uint8) 1 then 1299 else 1316
            {
                // Item 1 needs a non-zero channel 2 value, and item 2 below needs both channels
                // non-zero. With IsInstantiate 1, channel 1 = 3 and channel 2 = 1 set items 0, 1
                // and 2. Channel 1 = 0 with channel 2 = 1 sets item 1 alone.
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1296 if 284 ~= (uint8) 0 then 1311 else 1316
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

                // cs-op 1309 if 282 ~= (uint8) 0 and 284 ~= (uint8) 0 then 1330 else 1339
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1).value != 0  && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value != 0 )
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible); // flag 1

            }
            // cs-op 1336 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1337 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU4_MeasValuesGroup_Menu_cil_menu_items_attr

        /// <summary>
        /// SupervisionMenu: items 0 and 2 are always set, and item 1 depends on channel 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU11_SupervisionMenu_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // These two ifs have no braces, so the inner if is the whole body of the outer one and
            // only the next SetItem_Flags call belongs to them; the later call for item 2 runs
            // every time. Item 1 needs IsInstantiate 1 and a non-zero channel 2 value. With
            // IsInstantiate 1 and channel 2 = 0, the menu shows items 0 and 2.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1).value == 1 ) // cs-op 1377 if 381 = (uint8) 1 then 1396 else 1414
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1393 if 284 ~= (uint8) 0 then 1409 else 1414
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1420 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1421 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU11_SupervisionMenu_Menu_cil_menu_items_attr

        /// <summary>
        /// SupervisionSysGroupCh2: no item is set unconditionally, so after the reset this list can
        /// end with no item flagged visible.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU13_SupervisionSysGroupCh2_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            // Item 0 needs IsInstantiate equal to 1 and then a non-zero channel 2 measurement
            // value; the second parameter is not read when the first test fails. Either failure
            // leaves every item without the visible flag.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1).value == 1 ) // cs-op 1457 if 381 = (uint8) 1 then 1478 else 1493
                if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1475 if 284 ~= (uint8) 0 then 1488 else 1493
                    (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1501 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1502 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU13_SupervisionSysGroupCh2_Menu_cil_menu_items_attr

        /// <summary>
        /// Version info tab: item 2 is always set, and items 0 to 1 and 3 to 4 share the same
        /// HMISTATELOCKING test.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU22_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            // Only the exact value 2 sets items 0 and 1; 3 does not, unlike the MENU_GROUPSELECT1
            // menu. Example: 2 gives items 0 to 4, and any other value gives item 2 alone.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 ) // cs-op 1537 if 103 = (uint8) 2 then 1556 else 1559
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible); // flag 1

            // Repeats the test above with a fresh parameter read, so for a given locking value
            // items 0, 1, 3 and 4 are either all set or all left out.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 ) // cs-op 1569 if 103 = (uint8) 2 then 1582 else 1589
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 4, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1594 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1595 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU22_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_cil_menu_items_attr

        /// <summary>
        /// hmiBlock12 menu: items 0, 2 and 3 are always set, and item 1 follows HMISTATELOCKING.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU26_hmiBlock12_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // This uses a greater-than test against 0 rather than an equality test, so any locking
            // value above 0 sets item 1. Values 1, 2 and 3 all do, while 0 leaves items 0, 2 and
            // 3.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value > 0) // cs-op 1614 if 103 > (uint8) 0 then 1631 else 1635
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 3, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1641 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1642 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU26_hmiBlock12_Menu_cil_menu_items_attr

        /// <summary>
        /// TotalizerMenu: items 0 to 2 are always set, and item 3 depends on the three assignment
        /// parameters.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU37_TotalizerMenu_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 2, tListItemFlags.listItemFlag__Visible); // flag 1

            // Item 3 is set when any of TOTASSIGN1, TOTASSIGN2 or TOTASSIGN3 is non-zero, and the
            // || chain stops reading at the first non-zero one. Example: 0, 0, 5 sets item 3 after
            // three reads, and 2, 0, 0 sets it after one. All zero leaves items 0 to 2.
            if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx) as CAttrValueEnum1).value != 0  || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx) as CAttrValueEnum1).value != 0  || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1673 if 185 ~= (uint8) 0 or 186 ~= (uint8) 0 or 187 ~= (uint8) 0 then 1692 else 1698
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1695 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1696 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU37_TotalizerMenu_Menu_cil_menu_items_attr

        /// <summary>
        /// Tot1Group: item 0 is always set, and item 1 only when its own assignment parameter is
        /// non-zero. The next two methods repeat this shape for TOTASSIGN2 and TOTASSIGN3.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU38_Tot1Group_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // Only TOTASSIGN1 is read, so item 1 here ignores the other totalizers. For example,
            // TOTASSIGN1 = 0 and TOTASSIGN2 = 4 hide item 1 here but set item 3 in TotalizerMenu.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1707 if 185 ~= (uint8) 0 then 1724 else 1732
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1729 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1730 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU38_Tot1Group_Menu_cil_menu_items_attr

        /// <summary>
        /// Tot2Group has the same layout as Tot1Group, with TOTASSIGN2 as the only parameter read.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU39_Tot2Group_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // Item 1 follows TOTASSIGN2 alone: 0 hides it and any other value sets it.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1773 if 186 ~= (uint8) 0 then 1790 else 1798
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1795 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1796 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU39_Tot2Group_Menu_cil_menu_items_attr

        /// <summary>
        /// Tot3Group has the same layout again, with TOTASSIGN3 as the only parameter read.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU40_Tot3Group_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // Item 1 follows TOTASSIGN3 alone, so this item and TotalizerMenu's item 3 both react
            // to a change of that parameter.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1839 if 187 ~= (uint8) 0 then 1856 else 1864
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 1861 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 1862 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU40_Tot3Group_Menu_cil_menu_items_attr

        /// <summary>
        /// BasicFctMenu: items 0 and 5 are always set, items 1 and 3 follow channel 1, items 2 and
        /// 4 follow channel 2, and item 6 follows channel 2's IsInstantiate.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU48_BasicFctMenu_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 0, tListItemFlags.listItemFlag__Visible); // flag 1

            // Item 1 is set when the channel 1 measurement value is non-zero; item 3 below repeats
            // the same test.
            if ( (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1).value != 0  ) // cs-op 1904 if 282 ~= (uint8) 0 then 1921 else 1960
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(1, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            // C# binds && tighter than ||, so this reads as (channel 2 value from 1 to 5) or
            // (channel 2 value equal to 6 and HMISTATELOCKING equal to 2). Example: 3 sets item 2
            // whatever the locking value, and 6 sets it only with locking 2. A value of 0 or 7, or
            // 6 with locking 3, leaves it out. Adding a clause without parentheses would change
            // this grouping.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value >= 1 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value <= 5  || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value == 6  && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 ) // cs-op 1903 if 284 >= (uint8) 1 and 284 <= (uint8) 5 or 284 = (uint8) 6 and 103 = (uint8) 2 then 1936 else 1941
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible); // flag 1

            // Same channel 1 test as for item 1, read again from the device, so items 1 and 3 are
            // set together.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx) as CAttrValueEnum1).value != 0 ) // cs-op 1943 if 282 ~= (uint8) 0 then 1960 else 1964
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible); // flag 1

            // Same compound test as for item 2, so items 2 and 4 are set together. Because of
            // short-circuiting, the channel 2 parameter is read up to three times, and locking is
            // read only when the third read finds 6.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value >= 1 && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value <= 5  || (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx) as CAttrValueEnum1).value == 6  && (me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 ) // cs-op 1959 if 284 >= (uint8) 1 and 284 <= (uint8) 5 or 284 = (uint8) 6 and 103 = (uint8) 2 then 1981 else 1985
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(4, 4, tListItemFlags.listItemFlag__Visible); // flag 1

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(5, 5, tListItemFlags.listItemFlag__Visible); // flag 1

            // Item 6 depends only on IsInstantiate reading exactly 1; any other value, including
            // 2, leaves it out.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx) as CAttrValueEnum1).value == 1 ) // cs-op 2000 if 381 = (uint8) 1 then 2017 else 2021
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 2016 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 2017 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU48_BasicFctMenu_Menu_cil_menu_items_attr

        /// <summary>
        /// FFParaBlock1: items 0, 1 and 3 are always set, and item 2 only when HMISTATELOCKING is
        /// 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU50_FFParaBlock1_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 1, tListItemFlags.listItemFlag__Visible); // flag 1

            // This is an exact match with 2, so a locking value of 3 leaves item 2 out and gives
            // items 0, 1 and 3.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 ) // cs-op 2041 if 103 = (uint8) 2 then 2060 else 2063
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(2, 2, tListItemFlags.listItemFlag__Visible); // flag 1

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(3, 3, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 2073 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 2074 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU50_FFParaBlock1_Menu_cil_menu_items_attr

        /// <summary>
        /// FF_PID menu: items 0 to 5 are always set, and item 6 depends on HMISTATELOCKING. It has
        /// the same layout as MENU_GROUPSELECT1, except that the value 3 does not qualify here.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU60_FF_PID_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).ResetItem_Flags(tListItemFlags.listItemFlag__Visible); // menu_reset_flags

            (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(0, 5, tListItemFlags.listItemFlag__Visible); // flag 1

            // Example: locking 2 gives items 0 to 6, while locking 3 gives items 0 to 5, where
            // MENU_GROUPSELECT1 would also set item 6.
            if ((me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx) as CAttrValueEnum1).value == 2 ) // cs-op 2097 if 103 = (uint8) 2 then 2116 else 2119
                (me.AttributeGetValue(attr, idx) as CAttrValueListValueBase).SetItem_Flags(6, 6, tListItemFlags.listItemFlag__Visible); // flag 1

            // cs-op 2127 flag_del 001001
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty); // flag 4
            // cs-op 2128 inform_observers
            me.AttributeInformObservers(attr, idx);
        } // StartCompute_attrIdx_DTMObjects_0_MENU60_FF_PID_Menu_cil_menu_items_attr

        #endregion // COMPUTATION  
    }
}
