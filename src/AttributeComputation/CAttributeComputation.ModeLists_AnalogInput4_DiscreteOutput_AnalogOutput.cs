/*
 * Rebuilds the permitted flags of mode-selection lists for three function blocks (an analog input,
 * a discrete output and an analog output) from each block's permitted-mode bit mask. Every method
 * here follows the same sequence. It clears the permitted flag on the list's entries, then reads
 * the block's permitted-mode parameter through m_DeviceInteraction for the same idx. Next it sets
 * the flag on entry n when bit n of the mask is set, for n from 0 to 7, and finally drops the
 * dirty state and informs observers. The target, actual and normal lists of one block all draw on
 * that block's single mask. The methods are static and reach all state through the instance passed
 * as me.
 */
using DeviceDriver.Types;

using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeComputation;


namespace DeviceDriver.AttributeComputation{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Recomputes which entries of the analog input block's actual-mode list may be chosen,
        /// using that block's permitted-mode mask. Every permitted flag is cleared before any is set,
        /// so an entry whose bit has dropped out since the last run is not permitted rather than left
        /// valid.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        //---------------------------------------------
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(  tListItemFlags.kListItem_Permitted );

            // Bit 0 (0x001) maps to list entry 0, and the entry index is passed as both of
            // SetItem_Flags' first two arguments. For example a mask of 0x005 leaves entries 0 and
            // 2 permitted, while entries 1 and 3 to 7 stay cleared by the reset above.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x001) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 0,  0,   tListItemFlags.kListItem_Permitted );}
            // Each line reads the parameter afresh and casts it to CAttrValueBitEnum1. If that
            // cast throws, the exception leaves the method before the dirty flag is cleared, so
            // the attribute stays dirty and observers are not informed.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x002) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 1,  1,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x004) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 2,  2,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x008) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 3,  3,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x010) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 4,  4,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x020) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 5,  5,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x040) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 6,  6,   tListItemFlags.kListItem_Permitted );}
            // Bit 7 (0x080) is the highest bit tested, so a list gains at most eight permitted
            // entries. A mask of 0x100 changes nothing, and a mask of 0x1FF gives the same result
            // as 0x0FF.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x080) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 7,  7,   tListItemFlags.kListItem_Permitted );}
          // Runs only after all eight tests, so the attribute is marked clean once its flags
          // reflect the whole mask.
          me.AttributeDelFlags(attr,idx, tAttributeFlags.flAttrState_dirty);
          // Observers are informed even when the resulting flags equal those of the previous run,
          // since nothing here compares old and new flags.
          me.AttributeInformObservers(  attr,  idx);
        }

        /// <summary>
        /// Builds the permitted flags for the analog input block's normal-mode list from the same
        /// permitted-mode parameter that drives its actual-mode list, so both lists mark the same
        /// entries for an equal mask and idx.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        //---------------------------------------------
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(  tListItemFlags.kListItem_Permitted );

            // The mask is read under the idx passed in, the same index used for AttributeGetValue,
            // so the parameter and the attribute come from the copy that idx selects.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x001) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 0,  0,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x002) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 1,  1,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x004) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 2,  2,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x008) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 3,  3,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x010) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 4,  4,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x020) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 5,  5,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x040) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 6,  6,   tListItemFlags.kListItem_Permitted );}
            // Worked case: mask 0x0C0 sets entries 6 and 7 only, and mask 0 sets none, leaving
            // every entry of the normal list not permitted after the reset.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x080) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 7,  7,   tListItemFlags.kListItem_Permitted );}
          // The dirty flag is cleared even if no bit was set, matching the other mode lists.
          me.AttributeDelFlags(attr,idx, tAttributeFlags.flAttrState_dirty);
          // Observers are informed for this attribute and idx only; the block's other mode lists
          // are recomputed by their own methods.
          me.AttributeInformObservers(  attr,  idx);
        }

        /// <summary>
        /// Same procedure for the discrete output block's target-mode list. Only the parameter it
        /// reads differs, so the analog blocks' masks have no effect here.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        //---------------------------------------------
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(  tListItemFlags.kListItem_Permitted );

            // Each bit test fetches both the parameter and the attribute value again rather than
            // holding them in locals. A run therefore makes eight parameter reads and up to nine
            // attribute reads, counting the one for the reset.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x001) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 0,  0,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x002) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 1,  1,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x004) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 2,  2,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x008) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 3,  3,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x010) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 4,  4,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x020) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 5,  5,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x040) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 6,  6,   tListItemFlags.kListItem_Permitted );}
            // Entry 7 is the last one this method can mark. Any entries past it are never set, so
            // they stay not permitted after the reset.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x080) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 7,  7,   tListItemFlags.kListItem_Permitted );}
          me.AttributeDelFlags(attr,idx, tAttributeFlags.flAttrState_dirty);
          me.AttributeInformObservers(  attr,  idx);
        }

        /// <summary>
        /// Computes the discrete output block's actual-mode list from that block's permitted mask,
        /// giving it the same flags as the target list for an equal mask and idx.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        //---------------------------------------------
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(  tListItemFlags.kListItem_Permitted );

            // The reset above cleared every entry, so a bit that is 0 needs no else branch. For a
            // mask of 0x003, entries 0 and 1 end permitted and all others not.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x001) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 0,  0,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x002) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 1,  1,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x004) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 2,  2,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x008) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 3,  3,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x010) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 4,  4,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x020) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 5,  5,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x040) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 6,  6,   tListItemFlags.kListItem_Permitted );}
            // With a full mask of 0x0FF, all eight tests succeed and entries 0 to 7 end permitted.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x080) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 7,  7,   tListItemFlags.kListItem_Permitted );}
          me.AttributeDelFlags(attr,idx, tAttributeFlags.flAttrState_dirty);
          // Notify only after the dirty flag is gone, so observers see a defined value.
          me.AttributeInformObservers(  attr,  idx);
        }

        /// <summary>
        /// Computes the discrete output block's normal-mode list by the same steps as its target
        /// and actual lists, from the same mask.
        /// </summary>
        private static void StartCompute_attrIdx___discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        //---------------------------------------------
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(  tListItemFlags.kListItem_Permitted );

            // The tested bit doubles from one line to the next (0x001, 0x002, 0x004 and so on)
            // while the entry index rises by one, so the bit with value 2 to the power n selects
            // entry n.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x001) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 0,  0,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x002) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 1,  1,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x004) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 2,  2,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x008) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 3,  3,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x010) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 4,  4,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x020) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 5,  5,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x040) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 6,  6,   tListItemFlags.kListItem_Permitted );}
            // With mask 0x081, this line and the first test both fire, leaving entries 0 and 7
            // permitted and entries 1 to 6 not.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x080) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 7,  7,   tListItemFlags.kListItem_Permitted );}
          // Reached only when no cast or call above has thrown, so a failed run leaves the
          // attribute dirty.
          me.AttributeDelFlags(attr,idx, tAttributeFlags.flAttrState_dirty);
          // Notification covers only this one attribute under this idx.
          me.AttributeInformObservers(  attr,  idx);
        }

        /// <summary>
        /// Computes the analog output block's target-mode list from that block's own permitted-mode
        /// parameter, independent of the analog input and discrete output masks.
        /// </summary>
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        //---------------------------------------------
        {
          ((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).ResetItem_Flags(  tListItemFlags.kListItem_Permitted );

            // For a mask of 0x018, the tests for 0x008 and 0x010 succeed. Entries 3 and 4 become
            // permitted, while entries 0 to 2 and 5 to 7 stay cleared.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x001) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 0,  0,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x002) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 1,  1,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x004) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 2,  2,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x008) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 3,  3,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x010) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 4,  4,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x020) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 5,  5,   tListItemFlags.kListItem_Permitted );}
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x040) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 6,  6,   tListItemFlags.kListItem_Permitted );}
            // The mask is used only bit by bit and its value as a whole is never compared, so
            // which bits are set, not how large the number is, decides which entries become valid.
            if((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value &  0x080) != 0 ){((CAttrValueListValueBase)me.AttributeGetValue(attr,idx)).SetItem_Flags( 7,  7,   tListItemFlags.kListItem_Permitted );}
          // The dirty flag is cleared after the flags are final. If the permitted mask is
          // zero, the list is defined but has no valid entry.
          me.AttributeDelFlags(attr,idx, tAttributeFlags.flAttrState_dirty);
          // Observers run after the flags and the dirty state are both final.
          me.AttributeInformObservers(  attr,  idx);
        }
    }
}
