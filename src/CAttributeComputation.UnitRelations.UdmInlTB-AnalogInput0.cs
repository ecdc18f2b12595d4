/*
 * Keeps unit attributes in step with the unit-index parameters they depend on, and rescales the
 * values that are expressed in those units. Each pair of methods works the same way. The outer
 * method calls its _cond helper, which reads the selected unit index from a device parameter, maps
 * it to a unit id through a refreshed enum list attribute, stores that id in the unit attribute
 * and hands back the previous id. When the id changes from a nonzero old value, the outer method
 * converts and writes back the dependent values online, or discards them offline so they are read
 * again. Every outer method then clears the attribute's dirty flag and informs its observers.
 */
namespace DeviceDriver.AttributeComputation
{
    using System;

    using global::Types;
    using DeviceDriver;
    // 1020.UnitConversion relation for [DeviceDriver::UdmInlTB_0::UNIT2] [DeviceDriver::UdmInlTB_0::PROCPARAACTUALTEMPERATURE]
    using DeviceDriver.Types;
    using DeviceDriver.AttributeIdTable;

    // 1020.UnitConversion relation for [DeviceDriver::UdmInlTB_0::UNIT3] [DeviceDriver::UdmInlTB_0::PROCPARADISPSOUNDVELOCLIQ]
    // 1020.UnitConversion relation for [DeviceDriver::UdmInlTB_0::UNIT4] [DeviceDriver::UdmInlTB_0::PROCPARAACTUALVISCOSITY]
    // 1020.UnitConversion relation for [DeviceDriver::UdmInlTB_0::UNIT5] [DeviceDriver::UdmInlTB_0::PROCPARAMINSOUNDVELOCITY]
    // 1020.UnitConversion relation for [DeviceDriver::UdmInlTB_0::UNIT6] [DeviceDriver::UdmInlTB_0::PROCPARAMAXSOUNDVELOCITY]
    // 1020.UnitConversion relation for [DeviceDriver::_(___)__analog_input__0::UNIT1] [DeviceDriver::_(___)__analog_input__0::unit_ai_xd]

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        /// <summary>
        /// Recomputes the unit attribute tied to the PARAM47 unit index and keeps the two
        /// PARAM45/PARAM46 temperature values consistent with it. Runs for either the online or the
        /// offline data set given by idx. When the unit changes online, outside an up/download, the
        /// values are converted. When it changes offline, they are destroyed instead, unless the
        /// refresh mode forbids it.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT2_PROCPARAACTUALTEMPERATURE_UNITREL_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx        attr, eOnOfflineIdx        idx)
        {
            // Both start at 0; the _cond call below overwrites both through the ref arguments
            // before they are compared.
            ushort attrNewUnit = 0, attrOldUnit = 0;
            // Passing false keeps _cond from clearing the flag and notifying; this method does
            // both once at its end, after any value changes.
            StartCompute_attrIdx_UdmInlTB_0_UNIT2_PROCPARAACTUALTEMPERATURE_UNITREL_cil_unit_relation_attr_cond( me, attr, idx, false, ref attrNewUnit, ref attrOldUnit );
            // Conversion needs a real change from a known unit. For example, old 10 and new 20
            // convert. Old 10 and new 10 do nothing. An old value of 0 counts as no previous unit,
            // so nothing is converted.
            if ( ( attrOldUnit != attrNewUnit ) && ( attrOldUnit != 0 ) )
            {
                if ( idx == eOnOfflineIdx.online )
                {//compute only on device side
                    // If this is skipped, the unit attribute still holds the new id, because _cond
                    // has already stored it, but the two values keep their unconverted numbers.
                    if ( !me.m_DeviceInteraction.UpDownloadActive )
                    {//only change units values, if there is no download running
                        double tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM45_PROCPARAACTUALTEMPERATURE1__ParamValueAttr, idx)).GetValueAnyType());
                        // The new unit is passed first, the value second and the old unit last;
                        // each dependent value follows this same argument order.
                        double val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        // Writes the converted value back to the parameter for the same online
                        // index; the same read, convert and write steps then repeat for the second
                        // value.
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM45_PROCPARAACTUALTEMPERATURE1, idx, val, null );
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM46_PROCPARAACTUALTEMPERATURE2__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM46_PROCPARAACTUALTEMPERATURE2, idx, val, null );
                    }
                }
                else
                {//destroy parameter, so we will read new parameters from device
                    // With REFRESH_NO_NEW_TBL the parameters are kept, so stale values in the old
                    // unit stay until something else reloads them.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL )
                    {
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM45_PROCPARAACTUALTEMPERATURE1, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM46_PROCPARAACTUALTEMPERATURE2, idx);
                    }
                }
            }
            // Runs whether or not a conversion happened, so observers always see the recomputed
            // unit and the dirty flag never outlives a computation.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Resolves the unit id that the PARAM47 unit index currently selects. It writes that id
        /// into attr and returns both the new id and the id attr held before. newUnit stays 0 when
        /// the index is not found in the enum list. Observers are informed here only when
        /// informObserver is true.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT2_PROCPARAACTUALTEMPERATURE_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx  idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Reset first, so a failed lookup below reports 0 rather than a leftover value from
            // the caller.
            newUnit = 0;
            // The device parameter holds the selected unit index; the cast assumes this parameter
            // is stored as a CAttrValueEnum1.
            uint unitIdx = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM47_PROCPARAACTUALTEMPERATURE_UNIT, idx)).value;
            // Resolves the enum list attribute that maps unit indices to unit attributes, using a
            // fixed pair of table keys.
            eAttributeIdx  attrEnumList = CAttributeIdTable.GetTLOAttributeId( 1032, 8 );
            // Running the list's own computation first makes sure the lookup below sees current
            // items; a null delegate means the list has nothing to compute.
            if ( Attribute_const[(int)attrEnumList].StartCompute != null)
            {
                Attribute_const[(int)attrEnumList].StartCompute( me, attrEnumList, idx );
            }
            CAttrValueEnumList attrValues = (CAttrValueEnumList)me.AttributeGetValue( attrEnumList, idx );
            // Gives the position of the item whose number equals unitIdx, or -1 when no item
            // matches.
            int pos_ItemNo = attrValues.GetItem_ItemNo( unitIdx );
            if ( pos_ItemNo != ( -1 ) )
            {
                // The item label is an attribute index, so the cast turns it into the attribute
                // that holds the unit's string id.
                eAttributeIdx unitAttr = (eAttributeIdx)attrValues.GetItem_Label( (UInt16)pos_ItemNo );
                CAttrValueStringId unitVal = (CAttrValueStringId)me.AttributeGetValue( unitAttr, idx );
                newUnit = unitVal.value;
            }
            // The old id must be read before the write on the next line; swapping the two would
            // make old and new always equal and suppress every conversion.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Callers that notify later pass false, so observers are not informed twice for one
            // recomputation.
            if ( informObserver )
            {
                me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
                me.AttributeInformObservers( attr, idx );
            }
        }
        /// <summary>
        /// Same flow as the temperature unit above, for the unit selected by PARAM50. It converts
        /// or destroys the two liquid sound velocity values PARAM48 and PARAM49.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT3_PROCPARADISPSOUNDVELOCLIQ_UNITREL_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx        attr, eOnOfflineIdx        idx)
        {
            // Filled by the _cond helper through ref before use.
            ushort attrNewUnit = 0, attrOldUnit = 0;
            StartCompute_attrIdx_UdmInlTB_0_UNIT3_PROCPARADISPSOUNDVELOCLIQ_UNITREL_cil_unit_relation_attr_cond( me, attr, idx, false, ref attrNewUnit, ref attrOldUnit );
            // Skips conversion when the unit is unchanged or when no previous unit (0) was stored.
            if ( ( attrOldUnit != attrNewUnit ) && ( attrOldUnit != 0 ) )
            {
                if ( idx == eOnOfflineIdx.online )
                {//compute only on device side
                    // An active up/download leaves the values untouched, while the unit attribute
                    // already carries the new id.
                    if ( !me.m_DeviceInteraction.UpDownloadActive )
                    {//only change units values, if there is no download running
                        // First value: read, converted from the old to the new unit id, then
                        // written back.
                        double tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM48_PROCPARAACTUALSOUNDVELLIQUID1__ParamValueAttr, idx)).GetValueAnyType());
                        double val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM48_PROCPARAACTUALSOUNDVELLIQUID1, idx, val, null );
                        // Second value, handled the same way.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM49_PROCPARAACTUALSOUNDVELLIQUID2__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM49_PROCPARAACTUALSOUNDVELLIQUID2, idx, val, null );
                    }
                }
                else
                {//destroy parameter, so we will read new parameters from device
                    // Offline values are only discarded when the refresh mode allows new tables.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL )
                    {
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM48_PROCPARAACTUALSOUNDVELLIQUID1, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM49_PROCPARAACTUALSOUNDVELLIQUID2, idx);
                    }
                }
            }
            // Always clears the dirty flag and notifies, even when no unit change was detected.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Looks up the unit id for the PARAM50 unit index through its own enum list, stores it in
        /// attr and returns the old and new ids.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT3_PROCPARADISPSOUNDVELOCLIQ_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx  idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // 0 is the result when the index has no matching item.
            newUnit = 0;
            uint unitIdx = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM50_PROCPARADISPSOUNDVELOCLIQ_UNIT, idx)).value;
            // The enum list is resolved with its own key pair, so each unit relation reads a
            // separate list.
            eAttributeIdx  attrEnumList = CAttributeIdTable.GetTLOAttributeId( 1035, 8 );
            // Brings the list up to date before it is searched.
            if ( Attribute_const[(int)attrEnumList].StartCompute != null)
            {
                Attribute_const[(int)attrEnumList].StartCompute( me, attrEnumList, idx );
            }
            CAttrValueEnumList attrValues = (CAttrValueEnumList)me.AttributeGetValue( attrEnumList, idx );
            // -1 means no item carries this number.
            int pos_ItemNo = attrValues.GetItem_ItemNo( unitIdx );
            if ( pos_ItemNo != ( -1 ) )
            {
                eAttributeIdx unitAttr = (eAttributeIdx)attrValues.GetItem_Label( (UInt16)pos_ItemNo );
                CAttrValueStringId unitVal = (CAttrValueStringId)me.AttributeGetValue( unitAttr, idx );
                newUnit = unitVal.value;
            }
            // Captured before the overwrite so the caller can compare the two ids.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Only notifies when the caller asks for it.
            if ( informObserver )
            {
                me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
                me.AttributeInformObservers( attr, idx );
            }
        }
        /// <summary>
        /// Unit relation for the viscosity values: the unit selected by PARAM53 drives conversion
        /// of PARAM51 and PARAM52.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT4_PROCPARAACTUALVISCOSITY_UNITREL_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx        attr, eOnOfflineIdx        idx)
        {
            // Initial zeros are replaced by _cond.
            ushort attrNewUnit = 0, attrOldUnit = 0;
            StartCompute_attrIdx_UdmInlTB_0_UNIT4_PROCPARAACTUALVISCOSITY_UNITREL_cil_unit_relation_attr_cond( me, attr, idx, false, ref attrNewUnit, ref attrOldUnit );
            // Same gate: a changed, nonzero previous unit.
            if ( ( attrOldUnit != attrNewUnit ) && ( attrOldUnit != 0 ) )
            {
                if ( idx == eOnOfflineIdx.online )
                {//compute only on device side
                    // Conversion is held back during an up/download.
                    if ( !me.m_DeviceInteraction.UpDownloadActive )
                    {//only change units values, if there is no download running
                        // First viscosity value, converted with the new unit id passed first and
                        // the old one last.
                        double tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM51_PROCPARAACTUALVISCOSITY1__ParamValueAttr, idx)).GetValueAnyType());
                        double val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM51_PROCPARAACTUALVISCOSITY1, idx, val, null );
                        // Second viscosity value, converted the same way.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM52_PROCPARAACTUALVISCOSITY2__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM52_PROCPARAACTUALVISCOSITY2, idx, val, null );
                    }
                }
                else
                {//destroy parameter, so we will read new parameters from device
                    // Destroys both values so they are fetched again, except in REFRESH_NO_NEW_TBL
                    // mode.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL )
                    {
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM51_PROCPARAACTUALVISCOSITY1, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM52_PROCPARAACTUALVISCOSITY2, idx);
                    }
                }
            }
            // Final flag clearing and notification for every path through this method.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Maps the PARAM53 unit index to a unit id through its enum list, then swaps that id into
        /// attr.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT4_PROCPARAACTUALVISCOSITY_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx  idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Stays 0 if the lookup below fails.
            newUnit = 0;
            uint unitIdx = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM53_PROCPARAACTUALVISCOSITY_UNIT, idx)).value;
            // Enum list for this relation, taken from the table with its own key pair.
            eAttributeIdx  attrEnumList = CAttributeIdTable.GetTLOAttributeId( 1038, 8 );
            // Refreshes the list first so the item numbers are current.
            if ( Attribute_const[(int)attrEnumList].StartCompute != null)
            {
                Attribute_const[(int)attrEnumList].StartCompute( me, attrEnumList, idx );
            }
            CAttrValueEnumList attrValues = (CAttrValueEnumList)me.AttributeGetValue( attrEnumList, idx );
            // Position of the matching item, or -1.
            int pos_ItemNo = attrValues.GetItem_ItemNo( unitIdx );
            if ( pos_ItemNo != ( -1 ) )
            {
                // The label names the attribute holding the unit's string id.
                eAttributeIdx unitAttr = (eAttributeIdx)attrValues.GetItem_Label( (UInt16)pos_ItemNo );
                CAttrValueStringId unitVal = (CAttrValueStringId)me.AttributeGetValue( unitAttr, idx );
                newUnit = unitVal.value;
            }
            // Old id read before it is replaced.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Notification only on request.
            if ( informObserver )
            {
                me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
                me.AttributeInformObservers( attr, idx );
            }
        }
        /// <summary>
        /// Unit relation for the minimum sound velocity values: the PARAM56 unit index governs
        /// PARAM54 and PARAM55.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT5_PROCPARAMINSOUNDVELOCITY_UNITREL_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx        attr, eOnOfflineIdx        idx)
        {
            // Set by the _cond call below.
            ushort attrNewUnit = 0, attrOldUnit = 0;
            StartCompute_attrIdx_UdmInlTB_0_UNIT5_PROCPARAMINSOUNDVELOCITY_UNITREL_cil_unit_relation_attr_cond( me, attr, idx, false, ref attrNewUnit, ref attrOldUnit );
            // No conversion without a change from a nonzero unit.
            if ( ( attrOldUnit != attrNewUnit ) && ( attrOldUnit != 0 ) )
            {
                if ( idx == eOnOfflineIdx.online )
                {//compute only on device side
                    // Values are left as they are while an up/download runs.
                    if ( !me.m_DeviceInteraction.UpDownloadActive )
                    {//only change units values, if there is no download running
                        // First minimum value: read as double, converted, written back.
                        double tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM54_PROCPARAMINSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
                        double val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM54_PROCPARAMINSOUNDVELOCITY1, idx, val, null );
                        // Second minimum value, treated the same.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM55_PROCPARAMINSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM55_PROCPARAMINSOUNDVELOCITY2, idx, val, null );
                    }
                }
                else
                {//destroy parameter, so we will read new parameters from device
                    // Offline the values are discarded unless the refresh mode keeps them.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL )
                    {
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM54_PROCPARAMINSOUNDVELOCITY1, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM55_PROCPARAMINSOUNDVELOCITY2, idx);
                    }
                }
            }
            // Clears the dirty flag and notifies on every path.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Resolves the unit id for the PARAM56 index and records it in attr, returning the old and
        /// new ids.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT5_PROCPARAMINSOUNDVELOCITY_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx  idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Default result when the index is not in the list.
            newUnit = 0;
            uint unitIdx = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM56_PROCPARAMINSOUNDVELOCITY_UNIT, idx)).value;
            // This relation's enum list, found through its own key pair.
            eAttributeIdx  attrEnumList = CAttributeIdTable.GetTLOAttributeId( 1041, 8 );
            // Updates the list before it is read.
            if ( Attribute_const[(int)attrEnumList].StartCompute != null)
            {
                Attribute_const[(int)attrEnumList].StartCompute( me, attrEnumList, idx );
            }
            CAttrValueEnumList attrValues = (CAttrValueEnumList)me.AttributeGetValue( attrEnumList, idx );
            // -1 when no item has this number.
            int pos_ItemNo = attrValues.GetItem_ItemNo( unitIdx );
            if ( pos_ItemNo != ( -1 ) )
            {
                eAttributeIdx unitAttr = (eAttributeIdx)attrValues.GetItem_Label( (UInt16)pos_ItemNo );
                CAttrValueStringId unitVal = (CAttrValueStringId)me.AttributeGetValue( unitAttr, idx );
                newUnit = unitVal.value;
            }
            // Old id taken before the overwrite.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Notification only when requested.
            if ( informObserver )
            {
                me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
                me.AttributeInformObservers( attr, idx );
            }
        }
        /// <summary>
        /// Unit relation for the maximum sound velocity values: the PARAM59 unit index governs
        /// PARAM57 and PARAM58.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT6_PROCPARAMAXSOUNDVELOCITY_UNITREL_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx        attr, eOnOfflineIdx        idx)
        {
            // Set through ref by the helper.
            ushort attrNewUnit = 0, attrOldUnit = 0;
            StartCompute_attrIdx_UdmInlTB_0_UNIT6_PROCPARAMAXSOUNDVELOCITY_UNITREL_cil_unit_relation_attr_cond( me, attr, idx, false, ref attrNewUnit, ref attrOldUnit );
            // Converts only on a real change away from a nonzero unit.
            if ( ( attrOldUnit != attrNewUnit ) && ( attrOldUnit != 0 ) )
            {
                if ( idx == eOnOfflineIdx.online )
                {//compute only on device side
                    // Conversion waits while an up/download is active.
                    if ( !me.m_DeviceInteraction.UpDownloadActive )
                    {//only change units values, if there is no download running
                        // First maximum value: read, converted, written back.
                        double tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM57_PROCPARAMAXSOUNDVELOCITY1__ParamValueAttr, idx)).GetValueAnyType());
                        double val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM57_PROCPARAMAXSOUNDVELOCITY1, idx, val, null );
                        // Second maximum value, same steps.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx_UdmInlTB_0_PARAM58_PROCPARAMAXSOUNDVELOCITY2__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam_UdmInlTB_0_PARAM58_PROCPARAMAXSOUNDVELOCITY2, idx, val, null );
                    }
                }
                else
                {//destroy parameter, so we will read new parameters from device
                    // Discards the values for re-reading unless REFRESH_NO_NEW_TBL is set.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL )
                    {
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM57_PROCPARAMAXSOUNDVELOCITY1, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam_UdmInlTB_0_PARAM58_PROCPARAMAXSOUNDVELOCITY2, idx);
                    }
                }
            }
            // Final flag clearing and notification.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Resolves the unit id for the PARAM59 index into attr and returns the old and new ids.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_UNIT6_PROCPARAMAXSOUNDVELOCITY_UNITREL_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx  idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Stays 0 on a failed lookup.
            newUnit = 0;
            uint unitIdx = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM59_PROCPARAMAXSOUNDVELOCITY_UNIT, idx)).value;
            // This relation's enum list, from its own key pair.
            eAttributeIdx  attrEnumList = CAttributeIdTable.GetTLOAttributeId( 1044, 8 );
            // Refreshes the list before the lookup.
            if ( Attribute_const[(int)attrEnumList].StartCompute != null)
            {
                Attribute_const[(int)attrEnumList].StartCompute( me, attrEnumList, idx );
            }
            CAttrValueEnumList attrValues = (CAttrValueEnumList)me.AttributeGetValue( attrEnumList, idx );
            // Position of the matching item, or -1.
            int pos_ItemNo = attrValues.GetItem_ItemNo( unitIdx );
            if ( pos_ItemNo != ( -1 ) )
            {
                eAttributeIdx unitAttr = (eAttributeIdx)attrValues.GetItem_Label( (UInt16)pos_ItemNo );
                CAttrValueStringId unitVal = (CAttrValueStringId)me.AttributeGetValue( unitAttr, idx );
                newUnit = unitVal.value;
            }
            // Old id read before it is replaced.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Notification only on request.
            if ( informObserver )
            {
                me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
                me.AttributeInformObservers( attr, idx );
            }
        }
        /// <summary>
        /// Unit relation for the analog input block. It differs from the others in covering four
        /// dependent values: the simulate transducer value, the simulate value and both XD_SCALE
        /// range ends. All four are converted or destroyed together, so the scale range and the
        /// simulated values stay in one unit.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr( CAttributeComputation me, eAttributeIdx        attr, eOnOfflineIdx        idx)
        {
            // Filled by the helper.
            ushort attrNewUnit = 0, attrOldUnit = 0;
            // false defers notification to the end of this method.
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond( me, attr, idx, false, ref attrNewUnit, ref attrOldUnit );
            // Same gate as the other relations: the unit changed and a previous unit was known.
            if ( ( attrOldUnit != attrNewUnit ) && ( attrOldUnit != 0 ) )
            {
                if ( idx == eOnOfflineIdx.online )
                {//compute only on device side
                    // Skips all four conversions during an up/download.
                    if ( !me.m_DeviceInteraction.UpDownloadActive )
                    {//only change units values, if there is no download running
                        // Simulate transducer value first; each of the four values is read,
                        // converted and written independently.
                        double tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        double val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, val, null );
                        // Simulate value, converted with the same pair of unit ids.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, val, null );
                        // Upper end of the XD scale range.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, val, null );
                        // Lower end of the XD scale range; both ends are converted, so the range
                        // stays in one unit.
                        tmp = Convert.ToDouble(((IAttrValueSingleValueBase)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        val = CUnitConversion.UnitConversion(attrNewUnit, tmp, attrOldUnit);
                        me.m_DeviceInteraction.SetValue( eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, val, null );
                    }
                }
                else
                {//destroy parameter, so we will read new parameters from device
                    // Offline, all four values are destroyed unless the refresh mode keeps
                    // existing tables.
                    if(me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL )
                    {
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy( eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }
            // Clears the dirty flag and notifies on every path.
            me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
            me.AttributeInformObservers( attr, idx );
        }
        /// <summary>
        /// Resolves the unit id from the XD_SCALE units index of the analog input block and stores
        /// it in attr, returning the old and new ids.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond( CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx  idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // 0 is the result when no item matches.
            newUnit = 0;
            // Unlike the other helpers, this index is read through a CAttrValueEnum2 cast, so the
            // parameter must be stored in that type.
            uint unitIdx = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // Enum list for this block, from its own key pair.
            eAttributeIdx  attrEnumList = CAttributeIdTable.GetTLOAttributeId( 1385, 8 );
            // Runs the list's computation first so the lookup sees current items.
            if ( Attribute_const[(int)attrEnumList].StartCompute != null)
            {
                Attribute_const[(int)attrEnumList].StartCompute( me, attrEnumList, idx );
            }
            CAttrValueEnumList attrValues = (CAttrValueEnumList)me.AttributeGetValue( attrEnumList, idx );
            // Position of the item numbered unitIdx, or -1.
            int pos_ItemNo = attrValues.GetItem_ItemNo( unitIdx );
            if ( pos_ItemNo != ( -1 ) )
            {
                // The label is cast to the attribute that holds the unit's string id.
                eAttributeIdx unitAttr = (eAttributeIdx)attrValues.GetItem_Label( (UInt16)pos_ItemNo );
                CAttrValueStringId unitVal = (CAttrValueStringId)me.AttributeGetValue( unitAttr, idx );
                newUnit = unitVal.value;
            }
            // Reading the old id before the write keeps the caller's change check meaningful.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value;
            ((CAttrValueStringId)me.AttributeGetValue( attr, idx )).value = newUnit;
            // Clears the flag and notifies only when the caller passes true.
            if ( informObserver )
            {
                me.AttributeDelFlags( attr, idx, tAttributeFlags.attrFlag__Dirty );
                me.AttributeInformObservers( attr, idx );
            }
        }
    }
}
