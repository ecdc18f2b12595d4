/*
 * Keeps eight unit-relation attributes in step with their device unit-selection parameters, and
 * rescales or discards the linked value parameter when a unit changes. Each pair works the same
 * way: the outer StartCompute method calls its _cond helper with informObserver false. The helper
 * reads the unit parameter's enum value, computes the enumeration list attribute, maps the value
 * to a unit id through the matching item's label attribute, and stores that id in the relation
 * attribute. It hands back the id that was stored before. The outer method then converts the value
 * online, or destroys it offline, before it clears Dirty and informs observers.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        //Start compute UdmCh1TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Both ids start at 0, and _cond overwrites both. 0 is the id left behind when no unit
            // is known, for example on the first computation or after a failed lookup.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            // informObserver is false so that _cond neither clears Dirty nor notifies. This method
            // does both at its end, after any conversion, so observers get one notification and
            // see the rescaled value.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: old 5 and new 7 converts the value; old 0 and new 7 only records 7, because
            // there is no source unit yet; old 7 and new 7 does nothing. If the lookup failed,
            // newUnit is 0, and the branch still runs whenever oldUnit is nonzero.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // Only the online copy is rescaled. Any other index takes the offline branch
                // below.
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    // While an upload or download is active, no converted value is written. The
                    // new unit id has already been stored by _cond, so this change will not be
                    // seen again on a later call.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1__ParamValueAttr, idx)).GetValueAnyType());
                        // The value read is still expressed in oldUnit. The call takes newUnit
                        // first and oldUnit last, and every method here keeps that argument order.
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        // The rescaled number is written back to the same parameter it was read
                        // from, so the displayed quantity stays physically the same while its unit
                        // changes.
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1, idx, working_value, null);
                    }
                }
                else
                {
                    // The offline value is not converted but destroyed. This is skipped when the
                    // refresh mode is REFRESH_NO_NEW_TBL.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM54_PROCPARAACTUALSOUNDVELLIQUID1, idx);
                }
            }
            // Dirty is cleared on every path, including an unchanged unit, a zero old unit and a
            // skipped conversion. The attribute therefore counts as computed even when nothing was
            // converted.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            // Observers run last, after the relation attribute and, where it applies, the value
            // parameter have been updated.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Works out the unit id for the current PARAM55 selection, stores it in attr, and returns
        /// both the new id and the one it replaced. The return through ref lets the caller decide
        /// on conversion without reading attr a second time.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT10_PROCPARADISPSOUNDVELOCLIQ1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Resetting newUnit here makes a missing list item produce 0 rather than whatever the
            // caller passed in.
            newUnit = (ushort)0;
            // The unit parameter holds an enum value, not a unit id. The value is only a key into
            // the enumeration list below.
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM55_PROCPARADISPSOUNDVELOCLIQ_UNIT, idx)).value;
            // The list attribute id comes from the id table. Each pair in this file passes its own
            // first argument (815, 817, 819, 821, 828, 830, 832, 834) and the same second
            // argument, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(815, 8);

            // The list is computed before it is read, so a list that depends on other values is
            // current. A null StartCompute means the list has no computation and is used as
            // stored.
            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            // The cast assumes the list attribute is a CAttrValueEnumList. Any other type throws
            // InvalidCastException.
            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // GetItem_ItemNo finds the position of the item whose value equals the enum value. It
            // returns -1 when there is none, for example when the device reports a value the list
            // does not contain.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                // Each item's label is itself an attribute index. The label attribute carries the
                // unit as a string id, which becomes the unit id. Example: enum value 3 matches
                // item 2, whose label attribute holds 1061, so newUnit is 1061.
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // The old id must be read before the next line overwrites it. Swapping the two lines
            // would make oldUnit equal newUnit, and no conversion would ever happen.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Every caller in this file passes false. With true, the helper clears Dirty and
            // notifies by itself, without any value conversion.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT11_PROCPARAACTUALVISCOSITY1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT11_PROCPARAACTUALVISCOSITY1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same flow as the UNIT10 pair, with the unit selected by PARAM57 and the
            // value held in PARAM56.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            // Like every outer method here, this defers notification by passing false.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT11_PROCPARAACTUALVISCOSITY1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // A nonzero old id is required, so the first computation after start only records the
            // unit for PARAM56.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // PARAM56's value is read in the unit that was in force before the change.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1__ParamValueAttr, idx)).GetValueAnyType());
                        // Example: old unit id 5 and new id 7 means 5 is the source unit and 7 the
                        // target.
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1, idx, working_value, null);
                    }
                }
                else
                {
                    // In offline data PARAM56 is destroyed rather than converted, unless the
                    // refresh mode is REFRESH_NO_NEW_TBL.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM56_PROCPARAACTUALVISCOSITY1, idx);
                }
            }
            // The flag is cleared whether or not PARAM56 was touched.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT11_PROCPARAACTUALVISCOSITY1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            // PARAM57's enum value is the key looked up in the list identified by 817, 8.
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM57_PROCPARAACTUALVISCOSITY_UNIT, idx)).value;
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(817, 8);

            // The list is computed before the lookup so that its items are current.
            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // -1 leaves newUnit at 0. The caller then still converts if the previous id was
            // nonzero.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // Read before the overwrite on the next line, which the caller's change test depends
            // on.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            // Callers here always pass false.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same steps for PARAM59's unit and PARAM58's value.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            // The stored unit id is updated inside this call, before any conversion is tried.
            StartCompute_attrIdx_UdmCh1TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: old 0 and new 12 records 12 without touching PARAM58.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    // During an active up/download, PARAM58 keeps its current number even though
                    // the stored unit id has changed.
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
                        // Source unit oldUnit and target unit newUnit, in that roles order, as in
                        // every conversion here.
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1, idx, working_value, null);
                    }
                }
                else
                {
                    // The offline branch drops PARAM58 unless the refresh mode is
                    // REFRESH_NO_NEW_TBL.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM58_PROCPARAMINSOUNDVELOCITY1, idx);
                }
            }
            // Dirty is cleared once per call, after all parameter work.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT12_PROCPARAMINSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM59_PROCPARAMINSOUNDVELOCITY_UNIT, idx)).value;
            // The list for PARAM59 comes from id-table arguments 819, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(819, 8);

            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // The enum value is matched against item values, not item positions.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                // The label attribute named by the matched item supplies the unit id.
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // Capturing the previous id before storing the new one keeps the change test correct.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same steps for PARAM61's unit and PARAM60's value.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            StartCompute_attrIdx_UdmCh1TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Conversion happens only for a real change from a known unit.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // PARAM60's value is read as any numeric type and widened to double.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
                        // Converts from the stored old unit to the newly selected one.
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1, idx, working_value, null);
                    }
                }
                else
                {
                    // In offline data PARAM60 is destroyed rather than rescaled, except in
                    // REFRESH_NO_NEW_TBL mode.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM60_PROCPARAMAXSOUNDVELOCITY1, idx);
                }
            }
            // Completes the attribute whatever branch was taken.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT13_PROCPARAMAXSOUNDVELOCITY1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM61_PROCPARAMAXSOUNDVELOCITY_UNIT, idx)).value;
            // The enumeration list for PARAM61 is found with arguments 821, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(821, 8);

            // The list is computed first so that a list depending on other attributes is current.
            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // A value missing from the list yields -1, and the unit id then stays 0.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // The old id is returned to the caller before the attribute takes the new one.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT14_SENSSONICPARAWIRELENGTH1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT14_SENSSONICPARAWIRELENGTH1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same steps for PARAM68's unit and PARAM67's value.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            StartCompute_attrIdx_UdmCh1TB_0_UNIT14_SENSSONICPARAWIRELENGTH1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: old 9 and new 9 skips conversion but still clears Dirty below.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // PARAM67 is read through its value attribute, not directly from the
                        // device.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1__ParamValueAttr, idx)).GetValueAnyType());
                        // Passes the target id first and the source id last.
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1, idx, working_value, null);
                    }
                }
                else
                {
                    // Offline, PARAM67 is destroyed unless the refresh mode is REFRESH_NO_NEW_TBL.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM67_SENSSONICPARAWIRELENGTH1, idx);
                }
            }
            // Dirty is cleared after the conversion decision, on every path.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT14_SENSSONICPARAWIRELENGTH1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT, idx)).value;
            // The list for PARAM68 uses id-table arguments 828, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(828, 8);

            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // Looks up the item whose value equals PARAM68's enum value.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // The order of this read and the store below must stay as it is.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT15_SENSSONICPARASENSORSPACING1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT15_SENSSONICPARASENSORSPACING1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same steps for PARAM70's unit and PARAM69's value.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            StartCompute_attrIdx_UdmCh1TB_0_UNIT15_SENSSONICPARASENSORSPACING1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // A zero old id means no unit was ever stored, so nothing is converted.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // The value is taken in the old unit, before the rescale.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1__ParamValueAttr, idx)).GetValueAnyType());
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1, idx, working_value, null);
                    }
                }
                else
                {
                    // Offline data for PARAM69 is destroyed, except in REFRESH_NO_NEW_TBL mode.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM69_SENSSONICPARASENSORSPACING1, idx);
                }
            }
            // Dirty is cleared on every path.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT15_SENSSONICPARASENSORSPACING1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT, idx)).value;
            // The list for PARAM70 uses arguments 830, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(830, 8);

            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // A miss gives -1, and newUnit keeps the 0 set above.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // The previous id is returned, then replaced.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT16_SENSSONICPARAARCLENGTH1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT16_SENSSONICPARAARCLENGTH1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same steps for PARAM72's unit and PARAM71's value.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            StartCompute_attrIdx_UdmCh1TB_0_UNIT16_SENSSONICPARAARCLENGTH1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Converts only when the unit really changed and the old one was known.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // PARAM71 is read as any numeric type and converted to double.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1__ParamValueAttr, idx)).GetValueAnyType());
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1, idx, working_value, null);
                    }
                }
                else
                {
                    // Offline, PARAM71 is dropped unless the refresh mode is REFRESH_NO_NEW_TBL.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM71_SENSSONICPARAARCLENGTH1, idx);
                }
            }
            // The attribute is marked clean whichever branch ran.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT16_SENSSONICPARAARCLENGTH1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT, idx)).value;
            // The list for PARAM72 uses arguments 832, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(832, 8);

            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // Matches on item value and yields the item's position, or -1 when nothing matches.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // Read before the overwrite, so the caller can see the change.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        //Start compute UdmCh1TB_0_UNIT17_SENSSONICPARAPATHLENGTH1_UNITREL_cil_unit_relation_attr
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT17_SENSSONICPARAPATHLENGTH1_UNITREL_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {
            // Runs the same steps for PARAM74's unit and PARAM73's value.
            ushort newUnit = (ushort)0;
            ushort oldUnit = (ushort)0;
            StartCompute_attrIdx_UdmCh1TB_0_UNIT17_SENSSONICPARAPATHLENGTH1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
            // Example: old 4 and new 6 converts PARAM73 online from unit 4 to unit 6.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                if (idx == global::Types.eOnOfflineIdx.online)
                {
                    if (!me.m_DeviceInteraction.UpDownloadActive)
                    {
                        // The value is read in the previous unit.
                        double value = Convert.ToDouble(((global::Types.IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1__ParamValueAttr, idx)).GetValueAnyType());
                        double working_value = CUnitConversion.UnitConversion((ushort)newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1, idx, working_value, null);
                    }
                }
                else
                {
                    // Offline, PARAM73 is destroyed except in REFRESH_NO_NEW_TBL mode.
                    if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL)
                        me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM73_SENSSONICPARAPATHLENGTH1, idx);
                }
            }
            // Clears Dirty after any conversion, like every outer method here.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
            me.AttributeInformObservers(attr, idx);
        }
        private static void StartCompute_attrIdx_UdmCh1TB_0_UNIT17_SENSSONICPARAPATHLENGTH1_UNITREL_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            newUnit = (ushort)0;
            uint value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh1TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT, idx)).value;
            // The list for PARAM74 uses arguments 834, 8.
            DeviceDriver.Types.eAttributeIdx attribute_list = CAttributeIdTable.GetTLOAttributeId(834, 8);

            if (CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute != null)
                CAttributeComputation.Attribute_const[(int)attribute_list].StartCompute(me, attribute_list, idx);

            CAttrValueEnumList attr_list = (CAttrValueEnumList)me.AttributeGetValue(attribute_list, idx);
            // Finds the list position for PARAM74's enum value, or -1.
            int list_item_idx = attr_list.GetItem_ItemNo(value);
            if (list_item_idx != -1)
            {
                eAttributeIdx att_enum = (eAttributeIdx)attr_list.GetItem_Label((ushort)list_item_idx);
                CAttrValueStringId att_enum_rd = (CAttrValueStringId)me.AttributeGetValue(att_enum, idx);
                newUnit = att_enum_rd.value;
            }
            // The old id must be captured before the new one is stored.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
