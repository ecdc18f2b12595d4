/*
 * Keeps a set of refresh-relation attributes in step with enum-valued device parameters. Each
 * static method reads one source parameter through m_DeviceInteraction and compares it with the
 * value cached in its own attribute. When the two differ, it calls Destroy on a fixed list of
 * dependent parameters and then caches a clone of the new value. The comparison runs only for the
 * online index, and only when the producer-consumer refresh mode is not REFRESH_NO_NEW_TBL. Every
 * method that returns normally ends by clearing the attribute's dirty flag. The methods share no
 * state except what the instance passed as me holds: its device interaction and its attribute
 * store.
 */
namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {
		/// <summary>
		/// Refresh relation for UdmCh1TB PARAM21; the attribute's cached value serves as the
		/// last-seen value of that parameter. Example: the cache holds 3 and the device now reports
		/// 5, so PARAM57 is destroyed and 5 is cached. On the next call both values are 5 and
		/// nothing is destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH4_SYSUNITCINVISCOSITY_P93_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			// Offline calls skip the comparison and fall straight through to the flag clear, so
			// this method never changes the offline attribute value.
			if (idx == global::Types.eOnOfflineIdx.online) {
				// In REFRESH_NO_NEW_TBL mode the comparison is skipped too and the cache keeps its
				// old value. A change that happens meanwhile is therefore still detected by the
				// next call made in another mode.
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					// Both casts need the stored values to be CAttrValueEnum1; a value of another
					// type makes the cast throw before anything is destroyed.
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM21_SYSUNITCINVISCOSITY_P93, idx);
					// A null cached value means this attribute has not yet been written by this
					// method; casting null yields null, which the test below treats as a change.
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// Only the value fields are compared, so two distinct objects holding the same
					// value count as unchanged. prevSign is tested first, so a null cache
					// short-circuits before prevSign.value is read.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSUNITCINVISCOSITY_P93_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM57_PROCPARAACTUALVISCOSITY_UNIT, idx);
						// Caching comes after the destroys. If a Destroy call throws, the old
						// value stays cached and the dirty flag stays set, so the next call sees
						// the difference again and repeats the destroys.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Placed outside every branch, so the dirty state is cleared whether the comparison
			// found a change, found none, or was skipped.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #21 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH4_SYSUNITCINVISCOSITY_P93_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Same pattern keyed on UdmCh1TB PARAM22. A change destroys thirteen *_UNIT parameters of
		/// the same block, from PARAM34 up to PARAM83.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH5_SYSUNITNOMINALDIAMETER_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM22_SYSUNITNOMINALDIAMETER, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// On the first online call the cache is null, so all thirteen destroys run
					// even if the device value has not changed.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSUNITNOMINALDIAMETER_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM34_PROCPARAPIPENOMINALSIZE_UNIT, idx);
						// The destroys are independent calls made in a fixed order; the same
						// thirteen-entry list appears again, with UdmCh2TB indexes, in that
						// block's REFRESH5.
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM41_PROCPARAPIPECIRCUMFERENCE_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM45_PROCPARAWALLTHICKNESS_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM50_PROCPARALINERTHICKNESS_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT, idx);
						// Written last, so the cache shows the new value only once all thirteen
						// destroys have returned.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Cleared on every path, including offline calls, where the device parameter is never
			// read.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #22 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH5_SYSUNITNOMINALDIAMETER_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh1TB PARAM27. A change destroys PARAM28 through PARAM31, the four
		/// parameters numbered right after the source.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH6_PROCPARAASSIGNLOWFLOW1_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM27_PROCPARAASSIGNLOWFLOW1, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// Example: the cache holds 1 and PARAM27 now reads 0, so all four destroys run
					// and 0 is cached. A second call with 0 leaves them alone.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH PROCPARAASSIGNLOWFLOW1_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL1, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM30_PROCPARALOWFLOWCUTHYST1, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION1, idx);
						// Stores the result of paramSign.Clone() rather than paramSign itself.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// The dirty flag is dropped even when REFRESH_NO_NEW_TBL suppressed the comparison.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #27 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH6_PROCPARAASSIGNLOWFLOW1_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh1TB PARAM26. Unlike the other relations, the only parameter it destroys is
		/// that same source, and only after its value has been read into paramSign.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH7_PROCPARAZEROPOINTADJ1_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM26_PROCPARAZEROPOINTADJ1, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// Because the source is destroyed on every detected change, the cached
					// attribute is the only place that still holds the value read at that moment.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH PROCPARAZEROPOINTADJ1_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM26_PROCPARAZEROPOINTADJ1, idx);
						// The clone is taken from the value read before the Destroy call; the
						// parameter is not read again afterwards.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Cleared on every path, as in the other relations.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #26 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH7_PROCPARAZEROPOINTADJ1_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh1TB PARAM84 even though the name ends in SUPERVISIONSIMVAL. A change
		/// destroys PARAM85 and its unit parameter PARAM86.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH8_SUPERVISIONSIMVAL_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM84_SUPERVISIONSIMMEASVAR, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// A null cache or a different value at PARAM84 both lead to the two destroys
					// below.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SUPERVISIONSIMVAL_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM86_SUPERVISIONSIMVAL_UNIT, idx);
						// Caching the new value here stops the same change from triggering the two
						// destroys again.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Reached also when idx is offline, where PARAM84 is never consulted.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #84 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH8_SUPERVISIONSIMVAL_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh1TB PARAM18, but its destroy list reaches past this block. Besides this
		/// block's PARAM85 and PARAM17, it covers UdmCh2TB PARAM85, PARAM17 and PARAM18 and
		/// UdmInlTB PARAM21 and PARAM22, seven calls in all.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh1TB_0_REFRESH9_SYSUNITFLOWSPEED_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			// Every Destroy below, including those aimed at other blocks, receives idx, which is
			// always online inside this branch.
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM18_SYSUNITFLOWSPEED, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSUNITFLOWSPEED_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM85_SUPERVISIONSIMVAL, idx);
						// This method writes only its own attribute. No UdmCh2TB or UdmInlTB
						// attribute is updated here, only their parameters are destroyed.
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmInlTB_0_PARAM21_MEASVARFLOWVELOCITYAVG, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM17_MEASVARFLOWVELOCITYCH2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM17_MEASVARFLOWVELOCITY, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM18_SYSUNITFLOWSPEED, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmInlTB_0_PARAM22_SYSUNITFLOWSPEED, idx);
						// A single detected change in PARAM18 triggers all seven destroys exactly
						// once; later calls with the same value skip them.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Clears only this attribute's flag, not any flag tied to the other blocks touched
			// above.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #18 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH9_SYSUNITFLOWSPEED_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// First UdmCh2TB relation, keyed on PARAM14. A change destroys PARAM28, PARAM29 and the
		/// PARAM85/PARAM86 pair, four calls in all.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH1_SYSUNITVOLFLOW2_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// PARAM28 and PARAM29 are also destroyed by REFRESH6 of this block, and
					// PARAM85/PARAM86 by REFRESH8, so a change in any of those sources repeats
					// these destroys.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSUNITVOLFLOW2_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM86_SUPERVISIONSIMVAL_UNIT, idx);
						// Caches the new PARAM14 value only after all four destroys have returned.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Always cleared, even when the block above did nothing.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #14 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH1_SYSUNITVOLFLOW2_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh2TB PARAM16. A change destroys five *_UNIT parameters: PARAM39, PARAM48,
		/// PARAM55, PARAM59 and PARAM61.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH2_SYSTEM_UNIT_SOUND_VELOC_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM16_SYSTEM_UNIT_SOUND_VELOC, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// Example: the cache holds 2 and PARAM16 reads 2, so the test is false and
					// none of the five destroys run.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSTEM_UNIT_SOUND_VELOC_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM39_PROCPARAPIPESOUNDVELOCITY_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM48_PROCPARALINERSOUNDVELOCITY_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM55_PROCPARADISPSOUNDVELOCLIQ_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM59_PROCPARAMINSOUNDVELOCITY_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM61_PROCPARAMAXSOUNDVELOCITY_UNIT, idx);
						// From here on, only a value different from this cached one triggers the
						// five destroys again.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #16 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH2_SYSTEM_UNIT_SOUND_VELOC_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh2TB PARAM20. A change destroys the single unit parameter PARAM53.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH3_SYSUNITTEMPERATURE_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM20_SYSUNITTEMPERATURE, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// The null test covers the first online call, when nothing has been cached
					// yet.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSUNITTEMPERATURE_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM53_PROCPARAACTUALTEMPERATURE_UNIT, idx);
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Cleared unconditionally, like every relation here.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #20 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH3_SYSUNITTEMPERATURE_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Mirrors the UdmCh1TB REFRESH4 relation using this block's PARAM21 as the source and
		/// PARAM57 as the only destroyed parameter.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH4_SYSUNITCINVISCOSITY_P93_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM21_SYSUNITCINVISCOSITY_P93, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					if (prevSign == null || prevSign.value != paramSign.value) {
						// The log text is identical to the UdmCh1TB version, so this debug line
						// alone does not show which block triggered it.
						log.Debug("REFRESH SYSUNITCINVISCOSITY_P93_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM57_PROCPARAACTUALVISCOSITY_UNIT, idx);
						// Stored in this method's own attribute, separate from the UdmCh1TB cache
						// for PARAM21.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #21 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH4_SYSUNITCINVISCOSITY_P93_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Mirrors UdmCh1TB REFRESH5 with this block's indexes. A change in PARAM22 destroys the
		/// same thirteen *_UNIT parameters, PARAM34 through PARAM83.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH5_SYSUNITNOMINALDIAMETER_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM22_SYSUNITNOMINALDIAMETER, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// Changes in the UdmCh1TB PARAM22 do not reach this comparison; each block is
					// checked only against its own source.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SYSUNITNOMINALDIAMETER_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM34_PROCPARAPIPENOMINALSIZE_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM37_PROCPARAREFTHICKNESS_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM41_PROCPARAPIPECIRCUMFERENCE_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM43_PROCPARAPIPEDIAMETER_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM45_PROCPARAWALLTHICKNESS_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM50_PROCPARALINERTHICKNESS_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM68_SENSSONICPARAWIRELENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM70_SENSSONICPARASENSORSPACING_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM72_SENSSONICPARAARCLENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM74_SENSSONICPARAPATHLENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM79_SENSSONICPARADEVSENSSPACING_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM81_SENSSONICPARADEVARCLENGTH_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM83_SENSSONICPARADEVPATHLENGTH_UNIT, idx);
						// Cached after all thirteen destroys, so an exception in any of them
						// leaves the old value in place and the destroys repeat on the next call.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #22 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH5_SYSUNITNOMINALDIAMETER_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh2TB PARAM27. A change destroys PARAM28 through PARAM31 of this block.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH6_PROCPARAASSIGNLOWFLOW2_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM27_PROCPARAASSIGNLOWFLOW2, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// PARAM28 and PARAM29 are also in REFRESH1's list, so both relations can
					// destroy them.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH PROCPARAASSIGNLOWFLOW2_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM28_PROCPARALOWFLOWCUTONVAL2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM29_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM30_PROCPARALOWFLOWCUTHYST2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM31_PROCPARAPRESSSHOCKSUPRESSION2, idx);
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Cleared on every path.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #27 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH6_PROCPARAASSIGNLOWFLOW2_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Like UdmCh1TB REFRESH7, the only parameter destroyed is the source PARAM26 itself, after
		/// its value has been read.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH7_PROCPARAZEROPOINTADJ2_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM26_PROCPARAZEROPOINTADJ2, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH PROCPARAZEROPOINTADJ2_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM26_PROCPARAZEROPOINTADJ2, idx);
						// The cached clone is the value read before the Destroy call.
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #26 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH7_PROCPARAZEROPOINTADJ2_REFRESH_cil_refresh_relation_attr


		/// <summary>
		/// Keyed on UdmCh2TB PARAM84. A change destroys PARAM85 and PARAM86, both of which REFRESH1
		/// of this block also destroys.
		/// </summary>
		private static void StartCompute_attrIdx_UdmCh2TB_0_REFRESH8_SUPERVISIONSIMVALCH2_REFRESH_cil_refresh_relation_attr(/*me*/CAttributeComputation me,
			/*attr*/DeviceDriver.Types.eAttributeIdx attr,
			 /*OfflineOnlineTBI*/global::Types.eOnOfflineIdx idx) {
			if (idx == global::Types.eOnOfflineIdx.online) {
				if (me.m_DeviceInteraction.RefreshMode != DeviceDriver.DeviceInteraction.CProducerConsumer.eProdConsRefreshMode.REFRESH_NO_NEW_TBL) {
					Types.CAttrValueEnum1 paramSign = (Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM84_SUPERVISIONSIMMEASVARCH2, idx);
					Types.CAttrValueEnum1 prevSign = (Types.CAttrValueEnum1)me.AttributeGetValue(attr, idx);
					// Example: the cache holds 0 and PARAM84 now reads 4, so both destroys run and
					// 4 is cached.
					if (prevSign == null || prevSign.value != paramSign.value) {
						log.Debug("REFRESH SUPERVISIONSIMVALCH2_REFRESH Destroying Parameters");
						/*
						* on Destroy Parameters
						*/
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM85_SUPERVISIONSIMVALCH2, idx);
						me.m_DeviceInteraction.Destroy(Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM86_SUPERVISIONSIMVAL_UNIT, idx);
						me.AttributeSetValue(attr, idx, (Types.CAttributeValueBase)paramSign.Clone());
					}
				}
			}
			// Final step for every call, whatever branch was taken above.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attrFlag__Dirty);
			/*
			* after executing Destroy Parameters, dprev will be set to Par #84 and it will represent the value of the mother var.
			*/
		}//StartCompute_attrIdx_REFRESH8_SUPERVISIONSIMVALCH2_REFRESH_cil_refresh_relation_attr

	}//end class CAttributeComputation

}//end namespace
