/*
 * Decides whether each of thirteen attributes is read-only or read-write, with one static method
 * per attribute, all applying the same rule to five device parameter values read through
 * me.m_DeviceInteraction for the index idx. Each method writes its result into the
 * CAttrValueHandling object that AttributeGetValue returns for attr and idx, then clears
 * flAttrState_dirty for that pair, then calls AttributeInformObservers, in that order. The methods
 * keep no state of their own; everything they read and change lives in the CAttributeComputation
 * instance passed as me, which is why they can be static. The attribute that gets written comes
 * from the attr argument, not from the method name, so the caller decides which attribute a method
 * serves.
 */
using System;
using DeviceDriver.Types;
using DeviceDriver;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region DD call file
		#region Attribute start computation
		/// <summary>
		/// Computes the handling of this gas-mixture attribute as read-only or read-write from five device
		/// parameters. It writes the result into the attribute for idx, clears flAttrState_dirty
		/// and notifies observers. Both branches assign a value, so no earlier handling survives a
		/// run.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM31_GASPARACOMPONENT7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Operator precedence decides this rule, because && binds tighter than ||. It reads as
			// ((dataset state 0, or write lock 1 with mode bit 0x80 set) and display locking 1 or
			// 2), or download active 1. A running download alone gives read-only. Dataset state 0 or
			// the write lock with mode bit gives read-only only together with display locking 1 or 2.
			// Example: dataset state 0, display locking 0, download 0 gives read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// The flag is cleared on every run, whichever branch was taken. This keeps the
			// computed handling from staying marked as dirty.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// This call comes last, after the handling value is written and the dirty flag is
			// cleared, so the notification follows this run's final state.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the rule of the PARAM31 method to whichever attribute attr names. Only attr, idx
		/// and the five parameter values affect the result.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM32_GASPARAFRACTION7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 1, write lock 1 and mode 0x88 give 0x88 & 0x80 = 0x80, which
			// is nonzero, so the inner lock test is true. Display locking 2 then makes the left
			// side true, and the download flag is never read because || short-circuits. The result
			// is read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// The flag is cleared for this attr and idx only. The same attribute under another
			// index keeps its own flags.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Observers hear about attr and idx even when the computed handling equals the value
			// that was already stored, because no comparison is made before this call.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Follows the same rule as the PARAM31 method. Its result depends only on device parameter
		/// values read at the time of the call.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM33_GASPARACOMPONENT8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 1, write lock 1 and mode 0x08 give 0x08 & 0x80 = 0, so the
			// left side is false. Display locking is then never read because && short-circuits.
			// With download active 0 the result is read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Runs after either branch, so the dirty flag is cleared even when the handling is
			// read-write.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Called for every run, with the same attr and idx that were written above.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes handling with the same five-parameter rule. Only the attr it receives is
		/// written.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM34_GASPARAFRACTION8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 0, display locking 0 and download active 1. The left side
			// fails on display locking, but download active 1 alone makes the whole test true, so
			// the result is read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Clearing happens after the value is assigned, so the flag never goes clean while the
			// old handling is still in place.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Same notification step as in every method in this class part.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the shared rule. A read-write result here needs every read-only path to fail.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM36_GASPARASAVEMIXTURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Display locking is fetched twice, once for the comparison with 1 and once for 2. A
			// value such as 0 or 3 matches neither, so it counts as unlocked, and the left side
			// can then never produce read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Flag removal is unconditional, and it uses the same attr and idx as the write.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Notifies after the flag change, the same order used by all thirteen methods.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same rule as the PARAM31 method. The result is written into the existing value
		/// object for attr and idx.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM37_GASPARADYNAMICUPDATE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: write lock 0 and mode 0xFF. Because write lock 0 fails, && short-circuits
			// and the mode is never read. With dataset state 1 the left side is false, so download
			// active decides: 1 gives read-only and any other value gives read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Cleared whichever eHandling value was chosen above.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Observer notification always follows the flag clear.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Same rule and same three steps: compute, clear the dirty flag, notify.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM38_GASPARAMIXCOUNTS2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Each fetched value is cast straight to CAttrValueEnum1 or CAttrValueBitEnum1. If a
			// parameter holds an object of another type, the cast throws before any handling is
			// written, so the flag stays set and no observer is told.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Reached only when the condition and the assignment completed without throwing.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Notification uses the caller's attr, so observers of that attribute for idx are the
			// ones addressed.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes handling with the shared rule. All five values are read with the same idx.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM39_GASPARACOMPONENT2_1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// All parameter reads use the idx passed in, so one decision never mixes values from
			// different indexes.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Clears only flAttrState_dirty and leaves any other flags on the attribute as they
			// were.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Informs observers after the stored handling and flags are final for this run.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Follows the same rule as the PARAM31 method for the attr it is given.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM40_GASPARAFRACTION2_1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 0, display locking 1 and download active 0. The first operand
			// of the inner || is true, so the write lock and mode are skipped, and display locking
			// 1 completes the left side. The result is read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Same unconditional flag clear as in the other methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Last step of the computation for this attribute.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Applies the shared read-only rule to attr.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM41_GASPARADESCRIPTION2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The mode test looks only at bit 0x80. Example: mode 0x7F gives 0x7F & 0x80 = 0, so
			// the lock path fails even though all the lower bits are set.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Clears the dirty state whether or not the handling changed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Notification follows the clear, in the same order as everywhere in this class part.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Uses the same five-parameter rule as the PARAM31 method.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM42_GASPARACORRFACTOR2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: dataset state 2, write lock 1, mode 0x80 and display locking 1. Dataset
			// state is not 0, but the lock path gives 0x80 & 0x80 = 0x80, which is nonzero, so the
			// left side holds and the result is read-only. A nonzero dataset state can therefore
			// still lead to read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Clears the flag for this attr and idx after the assignment.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Informs observers once per run.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Computes handling with the shared rule for the attr passed in.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM43_GASPARAREFDENSITY2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// The download flag must equal exactly 1. Example: download active 2 does not count,
			// so with a false left side the result is read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Dirty state is removed on both branches.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Notification comes after the write and the flag clear.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Last of the thirteen methods. It applies the same rule and the same three steps as the
		/// others.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM44_GASPARACOMPONENT2_2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Example: every parameter at 0. Dataset state 0 passes, display locking 0 fails the
			// && and download active 0 fails, so the result is read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)) && (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			else
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			// Same flag clear as in the other methods, run after the assignment.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Final notification for attr and idx; nothing runs after it in this method.
			me.AttributeInformObservers(attr, idx);
		}
		#endregion

		#endregion DD call file
	}
}
