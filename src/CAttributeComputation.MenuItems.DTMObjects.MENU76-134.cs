/*
 * Each static method recomputes the visibility of the entries in one menu's item-list attribute
 * for the given attribute and online/offline index. Every method first clears the Visible flag on
 * all list items. It then sets Visible on zero-based item indices, written as position minus one,
 * either unconditionally or when enum parameters read through m_DeviceInteraction hold certain
 * values. Finally it removes the Dirty flag and informs observers. Because of the reset, an item
 * whose condition fails stays hidden rather than keeping an earlier state, and observers run only
 * after the flag change.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Shows or hides the four items of this list from the single value of the Ch1 PARAM62
        /// enum, which is read again for every comparison. Value 6 gives items 0–3. Value 1 gives
        /// items 0, 2 and 3. Value 2 gives items 2 and 3. Any other value, for example 0, leaves
        /// only item 2 visible. Both casts throw InvalidCastException if the stored objects are not
        /// of those types.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU76_SensorGroupCh1_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Item 0 appears for values 6 or 1; the identical first and second bounds (0, 0)
            // select one item, matching how every single-item call in this file is written.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 is tied to value 6 alone, so it is the only entry that value 1 does not
            // reveal.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 3-1, tListItemFlags.listItemFlag__Visible);
            // Item 3 accepts a superset of item 0's values, adding value 2, so with value 2 items
            // 2 and 3 show while item 0 stays hidden.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((4-1), 4-1, tListItemFlags.listItemFlag__Visible);

            // Clearing Dirty marks the visibility set as current for this idx; it runs only after
            // all item flags are final.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            // Observers are told last, so anything they read from the attribute already reflects
            // the complete new visibility set.
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Same rule as the Ch1 list above, but driven by the Ch2 PARAM62 enum: value 6 gives items
        /// 0–3, value 1 gives 0, 2 and 3, value 2 gives 2 and 3, and any other value leaves only
        /// item 2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU81_SensorGroupCh2_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Item 0 appears when the Ch2 value is 6 or 1.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 requires exactly 6.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 3-1, tListItemFlags.listItemFlag__Visible);
            // Item 3 appears for 1, 2 or 6.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((4-1), 4-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Every item in this list requires the HMISTATELOCKING enum to be 2 or 3, so any other
        /// value hides the whole list. Items 0 and 2 need only that. Items 1, 3 and 5 also need Ch2
        /// IsInstantiate equal to 1 and the Ch2 PARAM62 value non-zero. Item 4 also needs the Ch1
        /// PARAM62 value non-zero. Example: locking 2, Ch1 value 3, IsInstantiate 0 gives items 0,
        /// 2 and 4.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU86_ServiceMenu_Menu_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Item 0 is gated only on the locking value being 2 or 3.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // The chained ifs without braces act as one logical AND. IsInstantiate is tested
            // first, then Ch2 non-zero, then locking 2 or 3, and only when all pass does item 1
            // become visible.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);
            // Item 2 has the same lone locking test as item 0.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 3-1, tListItemFlags.listItemFlag__Visible);
            // Item 3 repeats the three-part Ch2 and locking test used for item 1.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((4-1), 4-1, tListItemFlags.listItemFlag__Visible);
            // Item 4 depends on Ch1 instead of Ch2. There is no IsInstantiate check here, only Ch1
            // non-zero plus locking 2 or 3.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((5-1), 5-1, tListItemFlags.listItemFlag__Visible);
            // Item 5 repeats the three-part Ch2 and locking test once more.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((6-1), 6-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// The first five items are always shown through one ranged call. Only the sixth item
        /// depends on a parameter.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU97_MENU_GROUPSELECT1_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 5-1, tListItemFlags.listItemFlag__Visible);
            // Item 5 is added when HMISTATELOCKING is 2 or 3. Otherwise the list shows exactly
            // items 0–4.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((6-1), 6-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Item 1 is always shown. Item 0 appears when at least one of the two channels' PARAM62
        /// values is non-zero. If both are 0, item 1 is the only visible entry.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU98_MeasVarMenu_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // With the || operator, a non-zero Ch1 value short-circuits, so Ch2 is read only when
            // Ch1 is 0.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Item 0 follows Ch1 alone. Items 1 and 2 are reachable only inside the braced block
        /// below. Example: Ch1 = 3, Ch2 = 5, IsInstantiate = 1 gives items 0–2. The same values
        /// with IsInstantiate = 0 give item 0 only.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU99_MeasValuesGroup_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // The braces scope both following statements to Ch2 IsInstantiate being 1. When it is
            // any other value, neither item 1 nor item 2 can become visible, whatever the channel
            // values are.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)  { 
            // Item 1 is shown when the Ch2 PARAM62 value is non-zero.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);
            // Item 2 requires both channels' PARAM62 values to be non-zero. The closing brace at
            // the end of this line ends the IsInstantiate block.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 3-1, tListItemFlags.listItemFlag__Visible); }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Items 0 and 2 are unconditional, so this list never ends up empty. Item 1 follows the
        /// Ch2 instantiate-and-non-zero rule.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU106_SupervisionMenu_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 is shown when Ch2 IsInstantiate is 1 and the Ch2 PARAM62 value is non-zero.
            // The second parameter is read only if the first test passes.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 3-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// This list has a single conditional item and no unconditional one. When the Ch2 test
        /// fails, every item stays hidden after the reset, yet Dirty is still cleared and observers
        /// are still notified.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU108_SupervisionSysGroupCh2_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // Item 0 needs Ch2 IsInstantiate equal to 1 and a non-zero Ch2 PARAM62 value.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)  if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Unlike the earlier lists, this one tests HMISTATELOCKING for exactly 2, not 2 or 3. With
        /// 2, items 0–1, 2 and 3–4 are all visible. With 3 or any other value, only item 2 remains.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU117_Tab_s_EH_P93_Supervision_Version_Info_FF_Module_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            // The ranged call (1-1, 2-1) evaluates to bounds 0 and 1, covering the first two
            // items.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 2-1, tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 3-1, tListItemFlags.listItemFlag__Visible);
            // The bounds (4-1, 5-1) evaluate to 3 and 4.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((4-1), 5-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Items 0, 2 and 3 are always shown. Item 1 uses a greater-than-zero test on
        /// HMISTATELOCKING, which is broader than the 2-or-3 tests elsewhere: values 1, 2 and 3 all
        /// reveal it, while 0 or a negative value hides it.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU121_hmiBlock12_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 is made visible when HMISTATELOCKING is greater than 0.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value > 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((3-1), 4-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// The first three items are always shown. Item 3 appears when any of the three TOTASSIGN
        /// parameters is non-zero. Because of short-circuiting, a later parameter is read only if
        /// every earlier one is 0.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU131_TotalizerMenu_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 3-1, tListItemFlags.listItemFlag__Visible);
            // All three values must be 0 for item 3 to stay hidden.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((4-1), 4-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Item 0 is always shown. Item 1 follows TOTASSIGN1 alone, so with TOTASSIGN1 = 0 only
        /// item 0 is visible.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU132_Tot1Group_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 is shown only when TOTASSIGN1 is non-zero.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Same two-item shape as the previous method, but item 1 depends on TOTASSIGN2.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU133_Tot2Group_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 is shown when TOTASSIGN2 is non-zero.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
        /// <summary>
        /// Same two-item shape again, with item 1 driven by TOTASSIGN3.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU134_Tot3Group_Menu_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
          {
             ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.listItemFlag__Visible);
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((1-1), 1-1, tListItemFlags.listItemFlag__Visible);
            // Item 1 is shown when TOTASSIGN3 is non-zero. These three single-parameter tests
            // together match the combined OR test that reveals item 3 of the list computed
            // earlier.
            if  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM27_TOTASSIGN3, idx)).value != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((2-1), 2-1, tListItemFlags.listItemFlag__Visible);

            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
 }
    }
}
