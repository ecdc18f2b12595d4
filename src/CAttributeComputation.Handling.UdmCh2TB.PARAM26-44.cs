/*
 * Sets the handling of thirteen UdmCh2TB parameter attributes to ReadOnly or ReadWrite, based on
 * the current values of five device parameters. Each static method receives the
 * CAttributeComputation instance as me and reads the parameters through me.m_DeviceInteraction
 * using the caller's idx. It writes the result into the CAttrValueHandling object that
 * me.AttributeGetValue returns, clears that attribute's Dirty flag and then informs its observers.
 * All thirteen methods apply the same condition and the same three-step finish, so a change to the
 * rule must be repeated in every one of them to keep the attributes consistent. This file keeps no
 * state of its own; everything read or written belongs to me.
 */
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
   public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
   {

	  /* --------------- Business Logic - Instance data --------------- */
#region Business Logic - Instance variables
#endregion


#region Business Logic - Members requested by cwno view layer (see header)
#endregion


#region Business Logic - Interface to other device driver objects

#region External Device Driver Objects
#endregion


#region Internal Device Driver Objects
#endregion
#endregion


#region Business Logic - Initialisation
#endregion


#region Business Logic - Payload
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM26_PROCPARAZEROPOINTADJ2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // The rule is ((DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 0x80 set in
         // MODE_BLK2_ACTUAL) and HMISTATELOCKING is 1 or 2) or DOWNLOAD_ACTIVE is 1. True gives
         // ReadOnly and false gives ReadWrite. Example: DATASETSTATE 0, HMISTATELOCKING 2 and
         // DOWNLOAD_ACTIVE 0 yield ReadOnly, while the same values with HMISTATELOCKING 0 yield
         // ReadWrite.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Dirty is cleared only after the new handling has been written, so the flag goes away
         // once the attribute holds the result of this computation.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers are informed last, so anything they read back for attr and idx already
         // carries the new handling with Dirty removed.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Applies the same rule as the PARAM26 method to the PARAM27 attribute. The method returns
      /// nothing, and its whole result is the handling value, the cleared flag and the
      /// notification.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // C# short-circuiting decides what is read. When DATASETSTATE is 0, the WRITE_LOCK and
         // MODE_BLK2_ACTUAL reads are skipped. When the first group is false, HMISTATELOCKING is
         // never read and DOWNLOAD_ACTIVE alone decides.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Both branches above reach this line, so Dirty is cleared on every call whose parameter
         // reads and casts succeed.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Notification comes after the flag change, so observers see the attribute in its settled
         // state.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM28 attribute with the shared rule; attr and idx are
      /// passed through unchanged to every call on me.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Mode-bit example: DATASETSTATE 1, WRITE_LOCK 1 and MODE_BLK2_ACTUAL 0x88 give 0x88 &
         // 0x80 = 0x80, which is non-zero, so the first group holds and HMISTATELOCKING 1 gives
         // ReadOnly. With MODE_BLK2_ACTUAL 0x08 the mask gives 0 and the group fails, so only
         // DOWNLOAD_ACTIVE 1 could still give ReadOnly.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Removing Dirty after the assignment keeps the flag from disappearing while the
         // attribute still holds the old handling.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers are told only after both the value and the flag have changed.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM30 attribute. Because the method is static, all state it
      /// touches is reached through me.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM30_PROCPARALOWFLOWCUTHYST2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // DOWNLOAD_ACTIVE equal to 1 overrides everything else: even with DATASETSTATE 1,
         // WRITE_LOCK 0 and HMISTATELOCKING 0, the attribute becomes ReadOnly. Any other
         // DOWNLOAD_ACTIVE value, such as 0 or 2, leaves the decision to the left-hand group.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Clearing Dirty marks this attr and idx as freshly computed.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // The notification follows the flag change, so a listener reading the attribute finds the
         // new handling.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM31 attribute using the shared five-parameter rule.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Each read is cast to a concrete value class before .value is used. CAttrValueEnum1 is
         // used for four of the parameters, and CAttrValueBitEnum1 for MODE_BLK2_ACTUAL, the only
         // one tested by mask rather than by equality. If DevParameterGetValue returns another
         // type, the cast throws InvalidCastException and the method ends before the handling or
         // the flags change.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Reached only after one of the two assignments, so the flag is never cleared on a path
         // that skipped the computation.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Informing observers is the final step of this method.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM32 attribute; the result depends only on parameter
      /// values read for the idx passed in.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM32_PROCPARAPIPESTANDARD2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // HMISTATELOCKING is fetched twice, once for each comparison. Both 1 and 2 satisfy the
         // second group, while 0 or anything above 2 fails it. So HMISTATELOCKING 3 with
         // DATASETSTATE 0 gives ReadWrite unless DOWNLOAD_ACTIVE is 1.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Dirty is removed here after the handling has been written, not before.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers are notified after the value and the flag are settled.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM33 attribute with the same condition as its neighbours.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM33_PROCPARAPIPENOMINALSIZE2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // WRITE_LOCK and the mode bit must both hold to stand in for DATASETSTATE 0. With a
         // non-zero DATASETSTATE, WRITE_LOCK 1 with MODE_BLK2_ACTUAL 0x00 fails, and so does
         // WRITE_LOCK 0 with MODE_BLK2_ACTUAL 0x80.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Flag clearing follows the assignment, so Dirty is removed only once a result is stored.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers learn of the change last.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM35 attribute from the five shared parameters.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM35_PROCPARAPIPEMATERIAL2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Only bit 0x80 of MODE_BLK2_ACTUAL is examined and all other bits are ignored. So 0x80,
         // 0x81 and 0xFF behave alike, and 0x7F behaves like 0.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Dirty is cleared for the same attr and idx whose handling was just set.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Notification happens after the flag has been cleared.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM36 attribute; every call on me uses the attr and idx it
      /// was given.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM36_PROCPARAREFTHICKNESS2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Every parameter read uses the idx passed in, and the handling is written for that same
         // idx. So the result for a given idx depends only on parameter values read for that idx.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // The flag is removed after the assignment, whichever branch was taken.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers are informed only once value and flag are both up to date.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM38 attribute with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM38_PROCPARAPIPESOUNDVELOCITY2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Both branches assign, so afterwards the attribute holds exactly ReadOnly or ReadWrite.
         // No other eHandling value is produced here, and the previous value is always
         // overwritten.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Dirty comes off after the new value is in place.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers hear of the change after the flag is gone.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM40 attribute from the same five parameters as the other
      /// methods here.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM40_PROCPARAPIPECIRCUMFERENCE2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // ReadOnly needs either DOWNLOAD_ACTIVE 1, or HMISTATELOCKING 1 or 2 together with either
         // DATASETSTATE 0 or the WRITE_LOCK and mode-bit pair. Every other combination of values
         // gives ReadWrite.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // Clearing Dirty follows the write, never the other way round.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Notification is the closing step.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM42 attribute; the result is stored through me rather
      /// than returned.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM42_PROCPARAPIPEDIAMETER2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // Example: DATASETSTATE 2, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0x80, HMISTATELOCKING 2 and
         // DOWNLOAD_ACTIVE 0 give ReadOnly. Changing DATASETSTATE to 0 makes no difference, while
         // changing HMISTATELOCKING to 0 flips the result to ReadWrite.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // The Dirty flag is cleared only after the handling assignment above.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers are informed after value and flag are both set.
         me.AttributeInformObservers(attr, idx);
      }

      /// <summary>
      /// Computes the handling of the PARAM44 attribute with the shared rule.
      /// </summary>
      private static void StartCompute_attrIdx_UdmCh2TB_0_PARAM44_PROCPARAWALLTHICKNESS2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
      {
         // A call reads as few as two values (DATASETSTATE 0 and HMISTATELOCKING 1) and as many as
         // six. Six happens when DATASETSTATE is non-zero, the WRITE_LOCK and mode-bit pair holds,
         // and HMISTATELOCKING is neither 1 nor 2, so HMISTATELOCKING is read twice and
         // DOWNLOAD_ACTIVE is read as well.
         if (((((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
               || (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                   && (((DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0))
              && (((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1
                  || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2))
             || ((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadOnly;
         }
         else
         {
            ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.ReadWrite;
         }
         // As in every method here, the flag is cleared after the handling is written.
         me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
         // Observers are informed last, once the attribute is in its final state.
         me.AttributeInformObservers(attr, idx);
      }
#endregion


#region Business Logic - Implementation of the interface IAttributeComputation
#endregion


#region Business Logic - Implementation of the interface IAttributeComputationWriteAttrError
#endregion



	  /* --------------- Generic stuff specific to this class --------------- */
#region Generic Stuff - Class internal variables
#endregion
   }
}
