/*
 * Computes the handling, read-only or read-write, of settings grouped under Display2LTB, VisionTB
 * and TotTB for one data set index. Each static handler receives the owning instance as me and
 * reads several device parameters through me.m_DeviceInteraction, all for the same idx. It
 * combines the data set state, the write lock, mode bit 128 of a block's actual mode, the
 * Display2LTB locking setting and, in all but the TotTB handler, a download flag into one boolean
 * rule. The result goes into the CAttrValueHandling object returned by AttributeGetValue. Then the
 * dirty flag is removed and observers are informed, in that order.
 */
namespace DeviceDriver.AttributeComputation
{
	using DeviceDriver.Types;
	using global::Types;


	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		#region complex handling_attr computation

		/// <summary>
		/// Sets the handling of attr for data set idx to read-only or read-write from the display locking
		/// rule, then clears the dirty flag and notifies observers. Both branches write the value,
		/// so an earlier handling never survives a run.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM16_HMIHUNDREDPERCENTVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Because && binds tighter than ||, this reads as ((DATASETSTATE == 0 ||
				// (WRITE_LOCK == 1 && (mode & 128) != 0)) && locking is 1 or 2) || DOWNLOAD_ACTIVE
				// == 1. An active download makes the setting read-only whatever the other values are.
				// Otherwise, a locking value other than 1 or 2 keeps the setting read-write.
				// Example: state 1, lock 1, mode 136 (136 & 128 = 128), locking 2 gives read-only;
				// the same values with locking 0 and no download give read-write. Moving a parenthesis
				// or regrouping the terms changes which combinations are read-only.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// The flag is cleared only after the new handling is written and before observers
				// are told. Anything reacting to the notification therefore sees a computed value
				// without the dirty flag.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Observers run last. A handler that reacts by reading this attribute again
				// therefore gets the handling just written, not the value from an earlier run.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Uses the same five parameters and the same rule as the HMIHUNDREDPERCENTVAL handler.
		/// Which attribute is set depends only on the attr and idx passed in, not on anything read
		/// here.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM17_HMIASSIGNLINE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Short-circuit evaluation means not every parameter is fetched. When DATASETSTATE
				// is 0, the write lock and mode are skipped. When the first group is false,
				// locking is never read and only the download flag decides.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// The dirty flag is removed whichever branch ran. Both branches assign a handling,
				// so the attribute always holds a freshly computed value at this point.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Notification happens once per run, whether or not the handling differs from what
				// it was before. The code never compares the new value with the old one.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Same Display2LTB rule. Worked case: state 0, locking 1 and no download give read-only.
		/// State 0 satisfies the first group and locking 1 satisfies the second.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM18_HMIHUNDREDPERCENTVALLINE2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// The locking parameter is fetched twice, once for each comparison. Both reads use
				// the same idx as every other read in the condition.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// This must follow the assignment. If it ran earlier, the flag would already be
				// cleared while the attribute still held the handling from a previous run.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// attr and idx are passed unchanged to every call. The read, the flag change and
				// the notification therefore all concern one attribute of one data set.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Same rule as the other Display2LTB handlers. The language setting is read-only during a
		/// download like the rest.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM19_HMILANGUAGE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 1, write lock 0, locking 2 and no download give read-write.
				// The first group needs either state 0 or both the write lock and mode bit 128, so
				// it is false and only the download term remains.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Cleared for both outcomes, just like in the sibling handlers.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Observers are told even when the computed handling equals the previous one.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Shares the Display2LTB rule unchanged. Editing the condition here alone would make this
		/// setting lock differently from the other Display2LTB handlers.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM20_HMIFORMAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Mode bit 128 is tested with a bitwise AND, so the other bits of the mode value
				// do not matter. Example: 128 & 128 and 255 & 128 both give 128 and pass; 127 &
				// 128 gives 0 and fails.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Flag removal comes after the assignment and before notification, as in every
				// handler here.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Notifies for this attr and idx only.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Same rule. The result depends only on device parameters for idx, never on the current
		/// handling. Repeated runs with unchanged parameters therefore write the same handling.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM21_HMIDAMPING_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 0, locking 3 and no download. The first group is true, but 3
				// is neither 1 nor 2, so the setting stays read-write.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Runs whichever handling was chosen.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// The notification is the last step of the computation.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Each cast assumes the stored parameter value has the shown type, CAttrValueEnum1 or
		/// CAttrValueBitEnum1. A value of another type makes the cast throw, and then neither the
		/// handling nor the flags are updated.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM22_HMILCDCONTRAST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// The condition is identical to the other Display2LTB handlers, including its
				// grouping of && and ||.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// The dirty flag is cleared only after the handling is assigned.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Observers see the handling chosen above.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Same Display2LTB rule, applied to the attribute passed as attr.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM23_HMILCDBACKLIGHT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 1, write lock 1, mode 8 (8 & 128 = 0), locking 2 and no
				// download give read-write, because the mode bit is clear and the first group
				// fails.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Cleared for both branches.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Notification follows the flag change.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// This is the last handler whose mode bit comes from Display2LTB. The handlers after it
		/// read the mode from other blocks.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM24_HMITST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 0, locking 2 and no download give read-only, without the
				// write lock or mode being read.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Same order as in every handler: assign, clear dirty, then notify.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Notifies for this attr and idx.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// From here on, the mode bit is read from VisionTB's MODE_BLK2_ACTUAL instead of
		/// Display2LTB's. Data set state, write lock, locking and download still come from the same
		/// parameters as before.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM15_SUPERVISIONALARMDELAY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 1, write lock 1, VisionTB mode 128 and locking 1 give
				// read-only even if the Display2LTB mode bit is clear, because that mode is not
				// consulted here.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Cleared regardless of which handling was written.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Notification comes last.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Same VisionTB variant as the alarm delay handler, with an identical condition.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Example: DATASETSTATE 0 with locking 1 gives read-only even when WRITE_LOCK is 0,
				// because the state term alone satisfies the first group.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// As in the other handlers, the flag goes only after the new handling is in place.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Observers are informed once per computation.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Same VisionTB rule. The locking setting that gates it still belongs to Display2LTB.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM17_SUPERVISIONRST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 1, write lock 0, locking 2 and download 1 give read-only
				// through the download term alone. The VisionTB mode is never read, because the
				// write lock term already failed.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Cleared after the assignment in both branches.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Observers run after the flag change.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Last VisionTB handler, using the same condition as the others.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Worked case: state 1, write lock 1, VisionTB mode 0, locking 1 and no download
				// give read-write, because the mode bit is clear.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1 || // READWRITE
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)   || // READONLY  
					 ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)


					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Same flag handling as the other handlers.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Notification ends the computation.
				me.AttributeInformObservers(attr, idx);
			}

		/// <summary>
		/// Example: state 1, write lock 1, TotTB mode 128 and locking 2 give read-only. With
		/// locking 0 and a download active, the setting stays read-write.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM13_TOTSUM1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
			{
				// Unlike the other handlers in this region, this rule has no download-active term
				// and locks only when display locking is 2. With the precedence of && over ||, it
				// reads as (DATASETSTATE == 0 || (WRITE_LOCK == 1 && mode bit 128 set)) && locking
				// == 2. Locking 1 therefore leaves the total read-write. The mode bit comes from
				// TotTB, but the locking setting still comes from Display2LTB.
				if ((
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0 ||
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1 && 
					(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0) &&
					((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadOnly;
				else
					((CAttrValueHandling)me.AttributeGetValue(attr,idx)).value = eHandling.eHandling_ReadWrite;

				// Flag removal follows the assignment, as in the other handlers.
				me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
				// Observers are informed after the flag is removed, whichever handling was chosen.
				me.AttributeInformObservers(attr, idx);
			}
		#endregion complex handling_attr computation

	}
}
