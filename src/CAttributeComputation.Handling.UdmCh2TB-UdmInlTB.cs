/*
 * Computes whether each of thirteen device parameters is marked ReadOnly or ReadWrite, and stores
 * the result in that parameter's handling attribute. Each method reads up to six device parameter
 * values through me.m_DeviceInteraction, all for the same online/offline index. It applies one
 * shared boolean rule, writes the outcome into the slot returned by AttributeGetValue, clears that
 * attribute's Dirty flag and then informs its observers. The seven UdmCh2TB methods test the mode
 * bit of UdmCh2TB's MODE_BLK2_ACTUAL, and the six UdmInlTB methods test UdmInlTB's. Every other
 * input is shared by all thirteen.
 */
using Types;
using System.Threading;

using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Recomputes the handling attribute selected by attr, here for UdmCh2TB PARAM76. The
        /// method is static, so the instance arrives as me. Every read and the write use the same
        /// idx, so an online result never comes from offline parameter values or the reverse.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM76_SENSSONICPARAZEROPOINT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // C# binds && tighter than ||, so the test is ((DATASETSTATE == 0 || (WRITE_LOCK == 1
            // && (MODE_BLK2_ACTUAL & 0x0080) > 0)) && HMISTATELOCKING is 1 or 2) ||
            // DOWNLOAD_ACTIVE == 1. For example, DATASETSTATE 1, WRITE_LOCK 1, mode actual 0x0088
            // (bit 0x0080 set) and HMISTATELOCKING 2 give ReadOnly. The same values with
            // HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0 give ReadWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Dirty is cleared only after the new handling is stored, so the attribute is not
            // reported current while the old value is still in place.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Observers are informed last, so any that read the attribute back see the new
            // handling and the cleared Dirty flag together.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Applies the same rule as PARAM76 to PARAM77's handling attribute. The rule is written
        /// out separately in each method of this file, so changing it means changing every copy.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM77_SENSSONICPARACORRFACTOR2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // DOWNLOAD_ACTIVE == 1 forces ReadOnly on its own. With DATASETSTATE 1, WRITE_LOCK 0
            // and HMISTATELOCKING 0 the left group is false, yet DOWNLOAD_ACTIVE 1 still selects
            // ReadOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // The flag is cleared for this idx only, so the other online/offline slot of the same
            // attribute keeps its own flags.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // The notification goes out on every call, whether or not the handling actually
            // changed.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM78's handling with the UdmCh2TB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM78_SENSSONICPARADEVSENSORSPACING2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Short-circuit evaluation decides which parameters are fetched. If DATASETSTATE is 0,
            // WRITE_LOCK and MODE_BLK2_ACTUAL are never read. If the left group is already true,
            // DOWNLOAD_ACTIVE is not read.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clearing Dirty here follows the same order as the other methods: store first, then
            // clear the flag.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Observers run synchronously inside this call, after both the store and the flag
            // change.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM80's handling with the UdmCh2TB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM80_SENSSONICPARADEVARCLENGTH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mask tests a single bit. Mode values 0x0080 or 0x00FF pass, while 0x007F or
            // 0x0100 fail. The bit only matters when DATASETSTATE is non-zero and WRITE_LOCK is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // The flag removal targets only attrFlag__Dirty, so any other flags on the attribute
            // are left as they were.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM80's handling attribute for this idx.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM82's handling with the UdmCh2TB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM82_SENSSONICPARADEVPATHLENGTH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched a second time when its first read is not 1. Only the
            // values 1 and 2 let the left group hold. With 0 or 3 and DOWNLOAD_ACTIVE 0, the
            // parameter stays ReadWrite even when DATASETSTATE is 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // The flag is cleared whichever branch ran, so a ReadWrite result is marked current
            // just as a ReadOnly one is.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Observers are informed for PARAM82's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM84's handling with the UdmCh2TB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Each read is cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the mode. A value
            // of another type throws InvalidCastException, and a null result throws
            // NullReferenceException on .value. Either way the exception leaves before the
            // attribute is written, Dirty is cleared or observers are informed.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Removes Dirty from PARAM84's handling attribute now that it holds the computed
            // value.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM84's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM85's handling, the last of the UdmCh2TB methods.
        /// </summary>
        private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE 1 and WRITE_LOCK 1 but mode actual 0x0008, the inner && fails.
            // HMISTATELOCKING is then never read, and only DOWNLOAD_ACTIVE 1 can still make the
            // result ReadOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty only after the ReadOnly or ReadWrite value has been written.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM85's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }


        /// <summary>
        /// The first UdmInlTB method. Its mode bit comes from UdmInlTB's MODE_BLK2_ACTUAL, while
        /// DATASETSTATE, WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are the same parameters
        /// the UdmCh2TB methods read.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A UdmCh2TB mode with bit 0x0080 set does not affect this result. With DATASETSTATE
            // 1, WRITE_LOCK 1 and UdmInlTB's mode at 0x0000, the parameter is ReadWrite unless
            // DOWNLOAD_ACTIVE is 1.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty for PARAM8's handling attribute after the store.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM8's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM18's handling with the UdmInlTB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM18_SYSUNITVOLFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A DATASETSTATE of 0 satisfies the first alternative without any lock or mode check.
            // HMISTATELOCKING 1 then gives ReadOnly, even with WRITE_LOCK 0.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty only once the stored value matches the current parameter values.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM18's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM20's handling with the UdmInlTB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM20_SYSTEM_UNIT_SOUND_VELOC_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // WRITE_LOCK must equal exactly 1. Any other value, such as 0 or 2, leaves the lock
            // branch false regardless of the mode bit.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty for PARAM20's handling attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM20's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM22's handling with the UdmInlTB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM22_SYSUNITFLOWSPEED_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // A fully open case: DATASETSTATE 1, WRITE_LOCK 0, HMISTATELOCKING 0 and
            // DOWNLOAD_ACTIVE 0 make both alternatives false, so the result is ReadWrite.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty for PARAM22's handling attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM22's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM23's handling with the UdmInlTB mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM23_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The attribute slot is fetched again inside whichever branch runs. The result goes
            // into the object AttributeGetValue returns, not into a local copy.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty for PARAM23's handling attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM23's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
        /// <summary>
        /// Recomputes PARAM24's handling, the last of the UdmInlTB methods, with the same shared
        /// rule.
        /// </summary>
        private static void StartCompute_attrIdx_UdmInlTB_0_PARAM24_SYSUNITCINVISCOSITY_P93_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // With DATASETSTATE 1, WRITE_LOCK 1, UdmInlTB mode 0x0080 and HMISTATELOCKING 1, the
            // left group holds and DOWNLOAD_ACTIVE is skipped, giving ReadOnly.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_UdmInlTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x0080) > 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadOnly;
            else
                ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.ReadWrite;

            // Clears Dirty for PARAM24's handling attribute.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attrFlag__Dirty);

            // Informs observers of PARAM24's handling attribute.
            me.AttributeInformObservers(attr, idx);

        }
    }
}
