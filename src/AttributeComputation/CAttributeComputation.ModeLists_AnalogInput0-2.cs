/*
 * Rebuilds the permitted marks on list-valued mode attributes of analog input blocks 0, 1 and 2
 * from a device parameter that holds a bit mask. Each static method works the same way: it clears
 * kListItem_Permitted on every item of the attribute's list value, then reads its block's
 * PERMITTED parameter for the same online or offline index and sets the flag on item n for each
 * set bit n from 0 to 7. After that it removes the dirty state flag and informs observers. The
 * methods keep no state of their own; they reach the attribute store and the device interaction
 * only through the instance passed as me.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;



namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation :IAttributeComputationDirect_ForDDMethods    
    {
        /// <summary>
        /// Rebuilds the permitted marks on a list attribute of analog input block 0 from that
        /// block's PERMITTED bit mask. The method is static, so the instance comes in as me and
        /// every read and write goes through it. The attribute and the parameter are both read with
        /// the same idx, so an offline computation uses the offline parameter value and an online
        /// one uses the online value. Example: a mask of 0x05 leaves items 0 and 2 permitted and
        /// items 1 and 3 to 7 not permitted.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // =============== 
                // clear all flags
                // ===============

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kListItem_Permitted);



                // ============================ 
                // set/reset flags as requested 
                // ============================ 

                unchecked {
                    // Bit n of the mask maps to list item n: 0x01 is item 0, 0x02 is item 1, and
                    // so on up to 0x80 for item 7. Only the low eight bits are tested, so higher
                    // bits of value have no effect on the list. A clear bit needs no else branch
                    // because the reset above has already removed the flag from every item.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x01) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kListItem_Permitted);
                    }
                    // Each check fetches and casts the parameter and the attribute again. If
                    // either value is not of the cast type, an InvalidCastException stops the
                    // method here. The list is then left partly updated and the dirty flag stays
                    // set, because the steps below are skipped.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x02) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kListItem_Permitted);
                    }
                    // The parameter is read again for each bit, so each test uses whatever
                    // DevParameterGetValue returns at that moment rather than one stored snapshot.
                    // With mask 0x04, only this test passes among the first three, and only item 2
                    // gains the flag from them.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x04) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x08) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kListItem_Permitted);
                    }
                    // 0x10 is bit 4 and enables item 4. In every call, both index arguments passed
                    // to SetItem_Flags equal the position of the bit being tested.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x10) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x20) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x40) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kListItem_Permitted);
                    }
                    // 0x80 is the highest bit examined. With a full mask of 0xFF all eight items,
                    // 0 to 7, end up permitted. With 0x00 none do, and the list keeps the fully
                    // cleared state from the reset.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x80) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kListItem_Permitted);
                    }
                }



                // =====================================
                // delete the dirty-flag and notify ALL observers
                // =====================================

                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                // Observers are informed on every run, whether or not any item flag actually
                // changed, and the call does not tell them which items differ, so a handler has to
                // read the whole list again.
                me.AttributeInformObservers(attr, idx);        
        }


        /// <summary>
        /// Follows the same steps as the block 0 ACTUAL method and reads the same block 0 PERMITTED
        /// parameter. For equal idx, both lists therefore end with the same items permitted. If the
        /// way the mask is read changes here, the ACTUAL method has to change the same way to keep
        /// the two lists matching.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // =============== 
                // clear all flags
                // ===============

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kListItem_Permitted);



                // ============================ 
                // set/reset flags as requested 
                // ============================ 

                unchecked {
                    // Starting from the cleared state, each set bit adds the flag to one item
                    // only. The bits are independent, so a mask of 0x81 enables items 0 and 7 and
                    // nothing in between.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x01) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x02) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x04) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kListItem_Permitted);
                    }
                    // Example: with a mask of 0x0C, the tests for 0x01 and 0x02 fail, this test
                    // for 0x08 passes, and the one before it for 0x04 passed, so items 2 and 3 end
                    // up permitted.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x08) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x10) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x20) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x40) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kListItem_Permitted);
                    }
                    // After this last test the permitted set is exactly the set bits of the low
                    // byte. No other step in the method adds or removes the flag.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x80) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kListItem_Permitted);
                    }
                }



                // =====================================
                // delete the dirty-flag and notify ALL observers
                // =====================================

                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                // Clearing the dirty flag and then notifying must stay at the end, after the last
                // SetItem_Flags call. Otherwise observers could be informed while items are still
                // disabled from the reset.
                me.AttributeInformObservers(attr, idx);        
        }


        /// <summary>
        /// In this block 1 variant the mask comes from the block 1 PERMITTED parameter, not block
        /// 0. The same moment can therefore give this list a different permitted set than the block
        /// 0 lists. The TARGET list is rebuilt from scratch each time, because the reset runs
        /// before any bit is tested, so flags left from an earlier run never survive.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // =============== 
                // clear all flags
                // ===============

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kListItem_Permitted);



                // ============================ 
                // set/reset flags as requested 
                // ============================ 

                unchecked {
                    // Example: with a block 1 mask of 0x18, this test and the next two fail, then
                    // the tests for 0x08 and 0x10 pass, so only items 3 and 4 end up permitted.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x01) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x02) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x04) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kListItem_Permitted);
                    }
                    // The constant doubles with each test: 0x08 is 1 shifted left by 3, so it
                    // selects item 3.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x08) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x10) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x20) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x40) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kListItem_Permitted);
                    }
                    // A mask value of 0x80 alone enables only item 7 and leaves items 0 to 6
                    // cleared by the reset.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x80) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kListItem_Permitted);
                    }
                }



                // =====================================
                // delete the dirty-flag and notify ALL observers
                // =====================================

                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                // Observers are told after the dirty flag is removed, so they see the attribute as up to
                // date while they handle the notification.
                me.AttributeInformObservers(attr, idx);        
        }



        /// <summary>
        /// Shares its mask with the block 1 TARGET and NORMAL methods. Each of the three clears and
        /// rebuilds only its own attr, so running this one leaves the other two lists as they were
        /// until they are computed as well.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // =============== 
                // clear all flags
                // ===============

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kListItem_Permitted);



                // ============================ 
                // set/reset flags as requested 
                // ============================ 

                unchecked {
                    // The parameter is cast to CAttrValueBitEnum1 to reach its value field. The
                    // attribute is cast to CAttrValueListValueBase for the item flag calls, which
                    // these methods use on the attribute's value.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x01) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x02) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x04) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x08) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kListItem_Permitted);
                    }
                    // With mask 0x30, this test for 0x10 and the next one for 0x20 pass, so items
                    // 4 and 5 are enabled and no other item is.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x10) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x20) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x40) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kListItem_Permitted);
                    }
                    // Bits are tested from lowest to highest, but since each bit touches a
                    // different item, the final result does not depend on this order.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x80) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kListItem_Permitted);
                    }
                }



                // =====================================
                // delete the dirty-flag and notify ALL observers
                // =====================================

                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                // The dirty flag is cleared only after all eight tests have run, so while this
                // method runs the attribute still carries the dirty state.
                me.AttributeInformObservers(attr, idx);        
        }


        /// <summary>
        /// Rebuilds the NORMAL list of block 1 from the block 1 PERMITTED mask with the same reset,
        /// test and notify steps. For equal idx it ends with the same permitted items as the block
        /// 1 TARGET and ACTUAL lists.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // =============== 
                // clear all flags
                // ===============

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kListItem_Permitted);



                // ============================ 
                // set/reset flags as requested 
                // ============================ 

                unchecked {
                    // Example: with a mask of 0x03, this test and the next pass, so items 0 and 1
                    // are permitted and items 2 to 7 remain cleared.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x01) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x02) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x04) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x08) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kListItem_Permitted);
                    }
                    // 0x10 is bit 4 and maps to item 4. It is tested independently of the lower
                    // bits, so a mask of 0x10 alone enables only this item.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x10) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x20) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x40) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kListItem_Permitted);
                    }
                    // After this test the flag set on the list mirrors bits 0 to 7 of the mask.
                    // Any bit above 0x80 is never tested.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x80) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kListItem_Permitted);
                    }
                }



                // =====================================
                // delete the dirty-flag and notify ALL observers
                // =====================================

                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                // Notification comes last, so a handler that reads the list during the call sees
                // all eight permitted marks already applied.
                me.AttributeInformObservers(attr, idx);        
        }


        /// <summary>
        /// The block 2 variant reads the mask from the block 2 PERMITTED parameter and rebuilds the
        /// TARGET list of that block in the same reset, test and notify order as the methods above.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
                // =============== 
                // clear all flags
                // ===============

                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.kListItem_Permitted);



                // ============================ 
                // set/reset flags as requested 
                // ============================ 

                unchecked {
                    // Example: with a block 2 mask of 0x41, this test passes for item 0 and the
                    // test for 0x40 passes for item 6, so those two items are permitted.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x01) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x02) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x04) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x08) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.kListItem_Permitted);
                    }
                    // A mask of 0x1F passes the tests for 0x01 through 0x10, which enables items 0
                    // to 4 and leaves items 5 to 7 without the flag.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x10) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x20) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.kListItem_Permitted);
                    }
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x40) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.kListItem_Permitted);
                    }
                    // Item 7 is the last item this method can enable. Items beyond index 7, if the
                    // list has any, are still affected by the reset but are never set again here.
                    if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED,idx)).value & 0x80) != 0) {
                        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.kListItem_Permitted);
                    }
                }



                // =====================================
                // delete the dirty-flag and notify ALL observers
                // =====================================

                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                // As in the other lists, the dirty flag is cleared before observers are informed, and
                // they are informed even if the mask left no item enabled.
                me.AttributeInformObservers(attr, idx);        
        }


    }
}
