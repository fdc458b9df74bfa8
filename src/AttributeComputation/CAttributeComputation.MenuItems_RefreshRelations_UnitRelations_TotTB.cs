/*
 * Computes derived attributes for one dataset at a time, online or offline as chosen by
 * eOnOfflineIdx, through the owning CAttributeComputation passed in as me. One method sets
 * Disabled flags on an offline menu list from the HMI locking parameter. A group of refresh
 * relations each keep a snapshot of one watched parameter and, online, destroy the parameters that
 * depend on it when its value changes. Two unit relations keep a totalizer-sum unit attribute in
 * step with the selected unit and then convert or destroy that sum. Every entry point ends by
 * clearing the dirty flag of its attribute, and the _cond helper does so only when asked.
 */
namespace DeviceDriver.AttributeComputation
{
    using global::Types;
    using DeviceDriver;
    using DeviceDriver.Types;
    using DeviceDriver.AttributeIdTable;
    using DeviceDriver.DeviceInteraction;
    using log4net;
    using System;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

        //  -------------  class members    -----------------


		/// <summary>
		/// Recomputes which offline menu entries are disabled. All Disabled flags are cleared
		/// first, so an item disabled under an earlier lock state becomes enabled again. Items 0 to 1
		/// and item 3 are then always disabled, and item 2 only while the locking state is 2.
		/// </summary>
		private static void StartCompute_attrIdx_DTMObjects_0_MENU51_FFPARABLOCK1_MENU_OFFLINE_cil_menu_items_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags (tListItemFlags.list_item_flag_Disabled);
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags ((ushort)0, (ushort)1, tListItemFlags.list_item_flag_Disabled);
			// The lock state is read from the same dataset, online or offline, as the menu being
			// computed. Any value other than 2 leaves item 2 enabled.
			if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags ((ushort)2, (ushort)2, tListItemFlags.list_item_flag_Disabled);
			}
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags ((ushort)3, (ushort)3, tListItemFlags.list_item_flag_Disabled);
			// All item flags are settled before dirty is removed and observers are informed, so
			// observers never see a partly updated flag set.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Refresh relation. The attribute keeps a snapshot of one watched parameter. Online, when
		/// the snapshot is missing or differs from the parameter, the dependent parameters are
		/// destroyed and the snapshot is replaced. Offline nothing is compared, but the dirty flag
		/// is still cleared. Every refresh-relation compute below follows this pattern.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_REFRESH1_Refr_SuperVisionSimMeasVar_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// This method neither reads nor writes the offline snapshot, so an offline parameter
			// change never destroys anything here.
			if (idx == eOnOfflineIdx.Online)
			{
				// With RefreshMode OFF nothing is compared or destroyed even online, and the old
				// snapshot stays, so the first compute after refresh is enabled again compares
				// against that old value.
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TmassTB_0_PARAM60_SUPERVISIONSIMMEASVAR, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					// A null snapshot counts as a change, so the first online compute destroys the
					// dependents and records the value. Example: snapshot 1 and parameter 3
					// destroys SUPERVISIONSIMVAL and stores 3; a later compute that still reads 3
					// does nothing.
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_SuperVisionSimMeasVar Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TmassTB_0_PARAM61_SUPERVISIONSIMVAL, idx);
						// The snapshot is replaced only after the Destroy calls, so a repeat
						// compute with the same parameter value is a no-op.
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			// Dirty is cleared on every path, changed or not, online or offline. Refresh relations
			// inform no observers, unlike the menu and unit computes.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Besides GASPARAMIXTUREERROR, this relation also destroys the watched parameter
		/// GASPARASAVEMIXTURE itself.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_REFRESH1_Refr_GASPARASAVEMIXTURE_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM36_GASPARASAVEMIXTURE, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_GASPARASAVEMIXTURE Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM35_GASPARAMIXTUREERROR, idx);
						// The snapshot is then set from sourceValue, the reference read before
						// these Destroy calls.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM36_GASPARASAVEMIXTURE, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// The watched value is a Real4, so the test is an exact floating-point comparison; any
		/// difference, however small, destroys GASPARAMIXTUREERROR.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_REFRESH2_Refr_GASPARAMIXCOUNTS_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueReal4 sourceValue = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx);
					CAttrValueReal4 destinationValue = (CAttrValueReal4) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_GASPARAMIXCOUNTS Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM35_GASPARAMIXTUREERROR, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// GASPARAMIXTUREERROR is destroyed by all three GasTB refresh relations, so a change in
		/// the saved mixture, the mix counts or the first component each discards it.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_REFRESH3_Refr_GASPARACOMPONENT_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM16_GASPARACOMPONENT1, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_GASPARACOMPONENT Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM35_GASPARAMIXTUREERROR, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// The access code is a Real4 compared exactly; a change destroys the code itself, the
		/// locking state and the access code counter.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_REFRESH1_Refr_HmiAccessCode_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueReal4 sourceValue = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM11_HMIACCESSCODE, idx);
					CAttrValueReal4 destinationValue = (CAttrValueReal4) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_HmiAccessCode Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM11_HMIACCESSCODE, idx);
						// A changed access code also discards the locking state, which the offline
						// menu compute reads to decide whether item 2 is disabled.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx);
						// The counter is discarded together with the code, so both are read fresh
						// after any access code change.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM13_HMIACCESSCODECOUNTER, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Like the access-code relation, a private-code change destroys the locking state, so
		/// either code changing leads to a fresh read of it.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_REFRESH2_Refr_HmiPrivateCode_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueReal4 sourceValue = (CAttrValueReal4) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM14_HMIPRIVATECODE, idx);
					CAttrValueReal4 destinationValue = (CAttrValueReal4) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_HmiPrivateCode Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM14_HMIPRIVATECODE, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// This relation and the two VisionTB ones below destroy only the parameter they watch, so
		/// their sole effect is a fresh read of that one parameter after its value changes.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_REFRESH3_Refr_HmiTestDisplay_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM24_HMITST, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_HmiTestDisplay Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM24_HMITST, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Watches QUICKSETUPTRANSMDAT and destroys only that parameter on a change.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_REFRESH1_Refr_SaveTransmitDat_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_SaveTransmitDat Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Watches SUPERVISIONRST and destroys only that parameter on a change.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_REFRESH2_Refr_SuperVisionSystemReset_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM17_SUPERVISIONRST, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_SuperVisionSystemReset Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM17_SUPERVISIONRST, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// A change of the first reset parameter destroys the reset itself and the first sum
		/// TOTSUM1.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH1_Refr_TotalizerReset_1_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotalizerReset_1 Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM18_TOTRST1, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Same as the first totalizer reset, for TOTRST2 and the second sum TOTSUM2.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH2_Refr_TotalizerReset_2_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotalizerReset_2 Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM24_TOTRST2, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// The all-reset destroys both sums and itself, so TOTSUM1 and TOTSUM2 can be discarded
		/// both here and by their own reset relations.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH3_Refr_TotAllReset_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM30_TOTALLRST, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotAllReset Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM30_TOTALLRST, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// A change of the first assignment destroys TOTSUM1 and TOTUNIT1; TOTUNIT1 is the
		/// parameter watched by Refr_TotUnit_1 and read by the TOTSUM1 unit relation.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH4_Refr_TotAssign_1_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotAssign_1 Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Same as TotAssign_1 for the second channel: TOTSUM2 and TOTUNIT2 are destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH5_Refr_TotAssign_2_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM21_TOTASSIGN2, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotAssign_2 Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		private static void StartCompute_attrIdx_TotTB_0_REFRESH6_Refr_TotUnit_1_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotUnit_1 Destroying Parameters");
						// Online, a unit change discards TOTSUM1 here. The TOTSUM1 unit relation
						// converts it online when the unit code changes, and destroys it
						// offline.
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Same as TotUnit_1 for the second channel: online, a TOTUNIT2 change destroys TOTSUM2,
		/// which the TOTSUM2 unit relation below would otherwise convert.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_REFRESH7_Refr_TotUnit_2_cil_refresh_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) {
					CAttrValueEnum1 sourceValue = (CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx);
					CAttrValueEnum1 destinationValue = (CAttrValueEnum1) me.AttributeGetValue (attr, idx);
					if (destinationValue == null || destinationValue.value != sourceValue.value) {
						log.Debug ("REFRESH Refr_TotUnit_2 Destroying Parameters");
						me.m_DeviceInteraction.Destroy (DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
						me.AttributeSetValue (attr, idx, (CAttributeValueBase) sourceValue.Clone ());
					}
				}
			}
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
		}
		/// <summary>
		/// Unit relation for TOTSUM1. The helper works out the unit code for the selected TOTUNIT1
		/// entry, writes it into this attribute and returns the previous and new codes. When they
		/// differ, TOTSUM1 is converted online or destroyed offline.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;

			// false keeps the helper from clearing dirty and informing observers, because this
			// method does both itself after any conversion.
			StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// An oldUnit of 0 skips conversion, so the new unit is only recorded. Example: old 0
			// and new A just stores A; old A and new B converts or destroys TOTSUM1; old A and new
			// A does nothing.
			if ((oldUnit != newUnit) && (oldUnit != 0))
			{
				// Online, the stored sum is converted to the new unit. Offline it is destroyed
				// instead, and only when RefreshMode is not 1.
				if (idx == eOnOfflineIdx.Online)
				{
					// While an upload or download is active nothing is converted. The attribute
					// already holds newUnit by now, so a later compute sees equal units and does
					// not convert this change.
					if (me.m_DeviceInteraction.UpDownloadActive == false)
					{
						double value = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM13_TOTSUM1__ParamValueAttr, idx)).GetValueAnyType());
						// newUnit is passed first and oldUnit last.
						double value2 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
						// The converted sum is written back through the device interaction for the
						// same online dataset.
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx, value2, null);
					}
				}
				else
				{
					// Offline there is no conversion; with RefreshMode OFF the offline sum keeps
					// its old number under the new unit.
					if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM13_TOTSUM1, idx);
				}
			}

			// Observers are informed on every path, even when the unit did not change.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Derives the unit code for the selected TOTUNIT1 entry, stores it in attr, and returns
		/// the previous and new codes through the ref parameters. With informObserver true it also
		/// clears dirty and informs observers itself.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_UNIT1_TOTSUM1_UNITREL_cil_unit_relation_attr_cond (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			// newUnit starts at 0, so a selection with no matching list item leaves 0 as the new
			// unit.
			newUnit = 0;
			// unitsIndex is the enum value currently selected in TOTUNIT1 for this dataset.
			uint unitsIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM14_TOTUNIT1, idx)).value;
			eAttributeIdx relationListAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(725, 8);
			// The relation list is computed first so the lookup below uses current items; a null
			// StartCompute means that attribute has nothing to compute.
			if(Attribute_const[(int)relationListAttr].StartCompute != null)
				Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
			CAttrValueEnumList relationList = ((CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx));
			// GetItem_ItemNo returns the position of the item whose number equals unitsIndex, or
			// -1 if none does. Example: unitsIndex 3 matching the item at position 1 gives index
			// 1.
			int index = relationList.GetItem_ItemNo(unitsIndex);
			if (index != -1)
			{
				// The label of the found item is itself an attribute index, and the string id
				// value of that attribute is the unit code.
				eAttributeIdx unitAttr = relationList.GetItem_Label((ushort)index);
				CAttrValueStringId unitStringId = ((CAttrValueStringId)me.AttributeGetValue(unitAttr, idx));
				newUnit = unitStringId.value;
			}
			// The old code must be read before the overwrite on the next line, or oldUnit would
			// always equal newUnit and no conversion would run.
			oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// The TOTSUM1 unit relation passes false, so this block runs only for callers that
			// pass true.
			if (informObserver == true)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}
		/// <summary>
		/// Unit relation for TOTSUM2, following the TOTSUM1 relation above, with TOTUNIT2 selecting
		/// the unit and TOTSUM2 being converted or destroyed.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;

			// false leaves clearing dirty and informing observers to the end of this method.
			StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

			// Conversion runs only when the returned codes differ and the old code is not 0.
			if ((oldUnit != newUnit) && (oldUnit != 0))
			{
				if (idx == eOnOfflineIdx.Online)
				{
					// While an upload or download is active nothing is converted, and no later
					// compute converts this change.
					if (me.m_DeviceInteraction.UpDownloadActive == false)
					{
						// Reads the current TOTSUM2 through its parameter value attribute and
						// converts whatever numeric type it holds to double.
						double value = Convert.ToDouble(((DeviceDriver.Types.IParamValue)me.AttributeGetValue(DeviceDriver.Types.eAttributeIdx.attrIdx_TotTB_0_PARAM19_TOTSUM2__ParamValueAttr, idx)).GetValueAnyType());
						// As for TOTSUM1, newUnit is passed first and oldUnit last.
						double value2 = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
						me.m_DeviceInteraction.SetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx, value2, null);
					}
				}
				else
				{
					// Offline the sum is destroyed instead of converted, and with RefreshMode OFF
					// it is left as it is.
					if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
						me.m_DeviceInteraction.Destroy(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM19_TOTSUM2, idx);
				}
			}

			// Dirty is cleared and observers are informed on every path, whether or not a
			// conversion or destroy took place.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}

	}
}
