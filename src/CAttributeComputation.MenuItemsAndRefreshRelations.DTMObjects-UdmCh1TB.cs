/*
 * Recomputes two kinds of attributes of a CAttributeComputation instance, passed in as me, from
 * device parameter values read through me.m_DeviceInteraction.DevParameterGetValue. The menu-items
 * methods clear the Visible flag on every item of the attribute's list value, set it again on item
 * indices chosen by parameter conditions, clear the attribute's Dirty flag and then inform
 * observers. The refresh-relation methods act only online and when RefreshMode is not 1. They
 * compare a unit parameter with the copy cached in the attribute, and on a change they destroy the
 * dependent parameters and cache the new value. Every method ends by clearing Dirty.
 */
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using System.Reflection;
using DeviceDriver.Types;
using Types;
using log4net;
using System.Diagnostics;

namespace DeviceDriver.AttributeComputation
{
/// <summary>
/// Summary description for CAttributeComputation.
/// </summary>


	public partial class	CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		
		/// <summary>
		/// Visibility is rebuilt from scratch on each call: ResetItem_Flags hides all items first,
		/// so an item stays hidden unless a later SetItem_Flags call for its index runs. Index
		/// pairs such as (0, 0) and (2, 5) are passed as start and end item indices. Here item 0
		/// and item 5 are always shown.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU142_BasicFctMenu_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 0, tListItemFlags.listItemFlag__Visible );
			// Item 1 is shown for any nonzero channel 1 measurement value; item 3 below uses the
			// same test.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 1, 1, tListItemFlags.listItemFlag__Visible );
			// && binds tighter than ||, so this reads (1 <= v <= 5) || (v == 6 && locking == 2),
			// where v is the channel 2 value. For example, v = 6 with locking 2 shows item 2, v =
			// 6 with locking 3 hides it, and v = 0 hides it whatever the locking value.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 2, 2, tListItemFlags.listItemFlag__Visible );
			// Item 3 repeats the item 1 condition, so the two are always shown or hidden together.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 3, 3, tListItemFlags.listItemFlag__Visible );
			// Item 4 repeats the item 2 condition, with the same precedence; item 5 after it is
			// shown unconditionally.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value >= 1 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value <= 5 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 && ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 4, 4, tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 5, 5, tListItemFlags.listItemFlag__Visible );
			// Item 6 depends only on the channel 2 instantiation parameter being exactly 1; any
			// other value leaves it hidden.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 6, 6, tListItemFlags.listItemFlag__Visible );
			// Dirty is cleared before observers are told, so an observer reacting to the notice
			// finds the attribute no longer marked Dirty.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			// Notifying only after all SetItem_Flags calls means observers see the finished
			// visibility set, never an intermediate state where everything was reset.
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Items 0 and 1 and item 3 are always visible; only item 2 depends on the device.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU144_FFParaBlock1_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 1, tListItemFlags.listItemFlag__Visible );
			// Item 2 needs the locking parameter to equal 2 exactly; values 1 or 3 hide it.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 2, 2, tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 3, 3, tListItemFlags.listItemFlag__Visible );
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Items 0 through 7 are shown or hidden as one block, while item 8 is shown in every case.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU145_FF_FunctionBlocks_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			// When the analog input block's instantiation parameter is not 1, the whole block
			// stays hidden after the reset above.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 7, tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 8, 8, tListItemFlags.listItemFlag__Visible );
			// Same ending as the other menu computations: clear Dirty, then notify.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Items 0 through 5 are always shown; item 6 is the only conditional one.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU154_FF_PID_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 5, tListItemFlags.listItemFlag__Visible );
			// Item 6 follows the same locking == 2 rule used for the conditional items of the
			// previous menus.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 6, 6, tListItemFlags.listItemFlag__Visible );
			// Clearing Dirty marks the visibility set as current until something sets the flag
			// again.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Channel 1 sensor group. With the measurement value v: item 0 for v of 1 or 6, item 1
		/// only for 6, item 2 always, item 3 for 1, 2 or 6. For example, v = 2 shows items 2 and 3,
		/// and v = 0 shows item 2 alone.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU168_SensorGroupCh1_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			// Each operand calls DevParameterGetValue again; the reads are not cached in a local.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 0, tListItemFlags.listItemFlag__Visible );
			// Item 1 is the narrowest condition, so v = 6 is the only value that shows all four
			// items.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 1, 1, tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 2, 2, tListItemFlags.listItemFlag__Visible );
			// Unlike item 0, this test also accepts v = 2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value == 6)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 3, 3, tListItemFlags.listItemFlag__Visible );
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Mirror of the channel 1 sensor group, reading the channel 2 measurement parameter
		/// instead; the same values map to the same items.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU173_SensorGroupCh2_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			// v of 6 or 1 shows item 0, as in the channel 1 version.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 0, tListItemFlags.listItemFlag__Visible );
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 1, 1, tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 2, 2, tListItemFlags.listItemFlag__Visible );
			// Item 3 is shown for 1, 2 or 6; item 2 above is unconditional.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value == 6)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 3, 3, tListItemFlags.listItemFlag__Visible );
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Every item of this menu requires the locking parameter to be 2 or 3, so any other
		/// locking value leaves the whole menu hidden. For example, locking 3, channel 2
		/// instantiated (1), channel 2 measurement 0 and channel 1 measurement 4 shows items 0, 2
		/// and 4 and hides items 1, 3 and 5.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU178_ServiceMenu_Menu_OFFLINE_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			// Items 0 and 2 need nothing beyond the locking value being 2 or 3.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 0, tListItemFlags.listItemFlag__Visible );
			// The three unbraced ifs nest: each is the whole body of the one before, so item 1 is
			// set only when channel 2 is instantiated, its measurement is nonzero and locking is 2
			// or 3.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 1, 1, tListItemFlags.listItemFlag__Visible );
			// Item 2 has the same single locking test as item 0.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 2, 2, tListItemFlags.listItemFlag__Visible );
			// Same three-level chain as for item 1, so items 1, 3 and 5 are always shown or hidden
			// together.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 3, 3, tListItemFlags.listItemFlag__Visible );
			// Two-level chain: item 4 needs a nonzero channel 1 measurement and locking 2 or 3,
			// with no check on channel 2.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM62_SENSSONICPARAMEASUREMENT1, idx)).value != 0)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 4, 4, tListItemFlags.listItemFlag__Visible );
			// Third copy of the channel 2 chain, for item 5.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_LOCAL0__DDC_IsInstantiate, idx)).value == 1)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh2TB_0_PARAM62_SENSSONICPARAMEASUREMENT2, idx)).value != 0)
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 3)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 5, 5, tListItemFlags.listItemFlag__Visible );
			// Dirty is cleared whatever the outcome, including when no item was made visible.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Items 0 and 2 through 5 are shown in every case; only item 1 depends on the locking
		/// value.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU190_DTM_LOCK_MENU_cil_menu_items_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).ResetItem_Flags( tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 0, 0, tListItemFlags.listItemFlag__Visible );
			// Item 1 is shown for locking 1 or 2. This differs from the service menu, which
			// accepts 2 or 3, so locking 3 hides this item there but shows the service items.
			if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 1, 1, tListItemFlags.listItemFlag__Visible );
			((CAttrValueListValueBase)me.AttributeGetValue( attr, idx )).SetItem_Flags( 2, 5, tListItemFlags.listItemFlag__Visible );
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
			me.AttributeInformObservers( attr, idx );
		}

		/// <summary>
		/// Refresh relation for the channel 1 volume-flow unit. The attribute stores the last unit
		/// value seen, and a difference from the device value triggers destruction of the
		/// parameters that depend on that unit.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH1_SYSUNITVOLFLOW_REFRESH_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			// The two unbraced ifs chain, so the braced block runs only online and with
			// RefreshMode other than 1; in every other case the method only clears Dirty.
			if (idx == eOnOfflineIdx.online)
			if (me.m_DeviceInteraction.RefreshMode != 1)
			{{
				// The current unit comes from the device parameter, and the cached copy from the
				// attribute itself on the next line.
				CAttrValueEnum1 actNewVal1 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx);
				CAttrValueEnum1 actOldVal1 = (CAttrValueEnum1)me.AttributeGetValue( attr, idx);
				// The null test comes first, so the short-circuit || never reads .value of a
				// missing cached value. On the first run nothing is cached yet, and the parameters
				// are destroyed unconditionally.
				if (actOldVal1 == null || actOldVal1.value != actNewVal1.value)
				{
					// The debug message is written once per detected change, before any Destroy
					// call.
					log.Debug("REFRESH SYSUNITVOLFLOW_REFRESH Destroying Parameters");
					// The six destroyed parameters include one from the channel 2 block, so a
					// channel 1 unit change also affects channel 2.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM86_SUPERVISIONSIMVAL_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM13_MEASVARVOLFLOW, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh2TB_0_PARAM13_MEASVARVOLFLOWCH2, idx);
					// A Clone() of the new value is cached rather than the object returned for the
					// parameter. The next comparison then sees the value as it was at this
					// refresh.
					me.AttributeSetValue(attr, idx,(CAttributeValueBase)actNewVal1.Clone());
				}
			}}
			// Dirty is cleared on every path, and, unlike the menu computations, no observers are
			// informed here.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
		}

		/// <summary>
		/// Same refresh pattern, keyed on the channel 1 sound-velocity unit parameter.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH2_SYSTEM_UNIT_SOUND_VELOC_REFRESH_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			// Offline calls, or RefreshMode 1, skip the comparison and leave the cached value
			// untouched.
			if (idx == eOnOfflineIdx.online)
			if (me.m_DeviceInteraction.RefreshMode != 1)
			{{
				// The new unit value is read from the device parameter; the cached copy comes from
				// the attribute.
				CAttrValueEnum1 actNewVal2 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC, idx);
				CAttrValueEnum1 actOldVal2 = (CAttrValueEnum1)me.AttributeGetValue( attr, idx);
				// A missing cached value counts as a change, so the first online refresh always
				// destroys the dependent parameters.
				if (actOldVal2 == null || actOldVal2.value != actNewVal2.value)
				{
					// All five destroyed parameters are unit parameters of sound-velocity values
					// on channel 1.
					log.Debug("REFRESH SYSTEM_UNIT_SOUND_VELOC_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM39_PROCPARAPIPESOUNDVELOCITY_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM48_PROCPARALINERSOUNDVELOCITY_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM55_PROCPARADISPSOUNDVELOCLIQ_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM59_PROCPARAMINSOUNDVELOCITY_UNIT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM61_PROCPARAMAXSOUNDVELOCITY_UNIT, idx);
					// Updating the cache only after the Destroy calls means a repeat call with the
					// same unit finds equal values and destroys nothing.
					me.AttributeSetValue(attr, idx,(CAttributeValueBase)actNewVal2.Clone());
				}
			}}
			// Cleared on every path, as in the other refresh relations.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
		}

		/// <summary>
		/// Same refresh pattern for the channel 1 temperature unit, with a single dependent
		/// parameter.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH3_SYSUNITTEMPERATURE_REFRESH_cil_refresh_relation_attr( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx ){ 
			// The guards match the other refresh relations: online and RefreshMode other than 1.
			if (idx == eOnOfflineIdx.online)
			if (me.m_DeviceInteraction.RefreshMode != 1)
			{{
				// The new unit value is read from the device parameter; the cached copy comes from
				// the attribute.
				CAttrValueEnum1 actNewVal3 = (CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_UdmCh1TB_0_PARAM20_SYSUNITTEMPERATURE, idx);
				CAttrValueEnum1 actOldVal3 = (CAttrValueEnum1)me.AttributeGetValue( attr, idx);
				// A null cached value or a differing value both lead to the single Destroy call
				// below.
				if (actOldVal3 == null || actOldVal3.value != actNewVal3.value)
				{
					// One debug message per detected change, written before the Destroy call.
					log.Debug("REFRESH SYSUNITTEMPERATURE_REFRESH Destroying Parameters");
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_UdmCh1TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx);
					// Caching a clone of the new value makes later calls with an unchanged unit
					// skip the Destroy.
					me.AttributeSetValue(attr, idx,(CAttributeValueBase)actNewVal3.Clone());
				}
			}}
			// Cleared on every path, whether or not a change was found.
			me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
		}

   }
}
