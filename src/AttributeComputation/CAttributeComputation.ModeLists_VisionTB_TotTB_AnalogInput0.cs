/*
 * Rebuilds the permitted flags of mode lists for three blocks: target, actual and normal lists for
 * VisionTB and TotTB, and the target list of the analog input block. Each method receives the
 * instance as me and clears the permitted flag on the list value from AttributeGetValue. It then
 * tests bit values 1 through 128 of its block's BLK3 PERMITTED parameter, read through
 * me.m_DeviceInteraction, and flags item n for each set bit 2^n. Last, it removes the dirty state
 * flag and informs observers, in that order. The parameter reads and the list writes use the same
 * idx, so the list for one online/offline index is built only from the mask for that index. The
 * methods keep no fields of their own, and all they change is reached through me.
 */
using DeviceDriver.DeviceInteraction;
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
        #region
        /// <summary>
        /// Recomputes which entries of this target-mode list carry the permitted flag, from the
        /// block's BLK3 PERMITTED bitmask read with the same online/offline index. Steps run in a
        /// fixed order: clear the flags, test the bits, drop the dirty flag, then notify. The casts
        /// require the attribute value to be a CAttrValueListValueBase and the parameter value a
        /// CAttrValueBitEnum1; otherwise an InvalidCastException stops the method part way through.
        /// </summary>
        private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Bit value 2^n maps to list item n, for n from 0 to 7, and a set bit flags that item
			// as permitted. The reset just above clears the permitted flag first, so an item whose bit
			// is now clear stays not permitted and flags never build up across runs. Example: mask 0x05 (1
			// + 4) permits items 0 and 2 and not items 1 and 3 to 7. Mask 0 permits nothing.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. Each test calls DevParameterGetValue again instead of holding
			// the mask in a local. The eight tests therefore agree on one mask only if the
			// parameter does not change while this method runs.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 4 maps to item 2. SetItem_Flags gets the item number as both of its first two
			// arguments, here 2 and 2, and the flag to set as its third.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 8 maps to item 3. With mask 0x0C (8 + 4), this test and the one above both pass,
			// so items 2 and 3 end up permitted and nothing else does.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 16 maps to item 4. The tests do not depend on each other, so a clear bit here
			// does not stop the later tests from flagging items 5 to 7.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 32 maps to item 5. The list value is fetched and cast again for each set bit,
			// and every SetItem_Flags call acts on the value AttributeGetValue returns for this
			// attr and idx.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 64 maps to item 6. A mask with only this bit, 0x40, leaves item 6 as the single
			// permitted entry.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 128 maps to item 7, the highest bit tested. Bits above 128 in the value are
			// never examined, so a mask such as 0x1FF flags the same items as 0xFF.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// Reached only if every cast above succeeded. If one throws, the dirty flag stays set and
			// observers are not told, while the list keeps any permitted flags already changed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Observers are told only after the dirty flag is removed. One that reads this
			// attribute's flags while being notified finds it no longer dirty.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		#region
		/// <summary>
		/// Actual-mode list of the same block. It is masked by the same BLK3 PERMITTED parameter as
		/// the target list, so for one index both lists permit the same items.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Same mapping as the target list: bit 2^n flags item n, after the reset above cleared
			// earlier permitted flags. Example: mask 0x0A (2 + 8) permits items 1 and 3.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. With the example mask 0x0A, this test passes.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 4 maps to item 2. It fails for 0x0A, and item 2 keeps the state the reset left
			// it in, not permitted.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 8 maps to item 3. It passes for 0x0A, and item 3 is the second and last item
			// that mask permits.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bits 16 through 128 are all clear in 0x0A, so none of this test and the three after
			// it flags anything for that mask.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Item 7 is the highest item this method can permit. Any later list item is never set
			// here and keeps the state the reset gave it.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// This passes the same idx used for the reads above, so it clears the dirty state of
			// the list computed for that online/offline index.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Notification comes after both the item flag changes and the dirty flag removal, so
			// observers get the finished list.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		#region
		/// <summary>
		/// Normal-mode list. It is also driven by the BLK3 PERMITTED mask, so the target, actual
		/// and normal lists of this block show the same permitted entries for a given index.
		/// </summary>
		private static void StartCompute_attrIdx_VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Example: mask 0x80 permits only item 7, and mask 0xFF permits items 0 through 7.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. For mask 0x80, this test and every other one before the last
			// fail, so items 0 to 6 stay not permitted.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 4 maps to item 2. For 0xFF it passes like every other test, so each item from 0
			// to 7 gets the permitted flag.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 8 maps to item 3. This is the same bit-to-item mapping as the target and actual
			// lists, which keeps the three lists aligned item by item.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 32 maps to item 5. For mask 0x20 this is the only passing test.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 128 maps to item 7. It is the only test that passes for mask 0x80, and one of
			// all eight that pass for 0xFF.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// Runs only once all eight tests have finished, so the normal list is marked clean
			// with its whole mask applied.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Observers of the normal list are told after the target and actual lists' own methods
			// have done the same for theirs, each method notifying only for its own attr.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		#region
		/// <summary>
		/// TotTB target-mode list. It follows the same steps as the VisionTB lists but is masked by
		/// the TotTB BLK3 PERMITTED parameter, so the lists of the two blocks can differ for one
		/// index. The TotTB actual and normal lists below read this same mask.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Bit 2^n flags item n, for n from 0 to 7. Permitted flags from an earlier run were
			// cleared by the reset above.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. Only the TotTB mask is read here, so changing the VisionTB
			// mask leaves this list's flags as they are.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 8 maps to item 3. For mask 0x0F (1 + 2 + 4 + 8), this and the three tests above
			// pass, permitting items 0 to 3.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 32 maps to item 5. For 0x0F this and the two tests after it fail, so items 4 to
			// 7 stay not permitted.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 128 maps to item 7. Values above 255 add nothing, because no bit past 128 is
			// tested.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// If the cast of the TotTB parameter value to CAttrValueBitEnum1 fails in any test
			// above, this line is not reached and the dirty flag stays set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Informing observers last means they are told only about a list that has finished its
			// recompute.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		#region
		/// <summary>
		/// TotTB actual-mode list. It uses the same TotTB PERMITTED mask as the TotTB target list,
		/// so both permit the same items.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Example: mask 0x11 (1 + 16) permits items 0 and 4. The reset above has already
			// cleared all the others.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. It fails for mask 0x11, so item 1 stays not permitted.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 16 maps to item 4. It passes for 0x11 and is the second item that mask permits,
			// after item 0.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 32 maps to item 5. It fails for 0x11, as do the two tests after it.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 128 maps to item 7, the last tested. For 0x11 no flag is set here.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// The dirty flag is cleared even when no bit was set. A list with no permitted items
			// counts as computed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Observers are informed on every run that reaches this line, whether or not the set
			// of permitted items changed.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		#region
		/// <summary>
		/// TotTB normal-mode list, driven by the same TotTB mask as the TotTB target and actual
		/// lists. For one index, all three show the same permitted items.
		/// </summary>
		private static void StartCompute_attrIdx_TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Bit 2^n flags item n. Mask 0 leaves every item not permitted, because the reset above
			// cleared them all.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. For mask 0x03 (1 + 2), this test passes together with the one
			// above it, and all others fail.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 8 maps to item 3. The mask value comes from the parameter read for this idx, so
			// online and offline lists can end with different flags.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 32 maps to item 5. For 0x03 this and all later tests fail.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 128 maps to item 7. With 0x03 the final list permits items 0 and 1 only.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// Dirty state is removed from the normal list for this idx only after every bit has
			// been tested.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Observers are notified after the flag removal, the same order the other lists in
			// this file use.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
		#region
		/// <summary>
		/// Target-mode list of the analog input block, masked by that block's own BLK3 PERMITTED
		/// parameter rather than by the VisionTB or TotTB masks.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated(
			CAttributeComputation me,
			DeviceDriver.Types.eAttributeIdx attr,
			global::Types.eOnOfflineIdx idx)
		{
			((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted);

			// Bit 2^n flags item n, for n from 0 to 7, after the reset above. Example: mask 0x06
			// (2 + 4) permits items 1 and 2.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 1) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)0,(ushort)0,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 2 maps to item 1. It passes for the example mask 0x06.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 2) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)1,(ushort)1,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 4 maps to item 2. It also passes for 0x06, so items 1 and 2 end up permitted.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 4) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)2,(ushort)2,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 8 maps to item 3. It fails for 0x06, as do the tests for 16 through 128.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 8) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)3,(ushort)3,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 16) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)4,(ushort)4,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 32 maps to item 5. Each test casts a freshly read parameter value, so every one
			// of them can raise an InvalidCastException if the value is not a CAttrValueBitEnum1.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 32) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)5,(ushort)5,global::Types.tListItemFlags.kListItem_Permitted);}
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 64) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)6,(ushort)6,global::Types.tListItemFlags.kListItem_Permitted);}
			// Bit 128 maps to item 7, the last bit checked. Mask 0 leaves the whole list not
			// permitted after the reset.
			if((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED,idx))).value & 128) != 0     ){((DeviceDriver.Types.CAttrValueListValueBase)(me.AttributeGetValue(attr,idx))).SetItem_Flags((ushort)7,(ushort)7,global::Types.tListItemFlags.kListItem_Permitted);}

			// Skipped if any cast above throws, which leaves the dirty flag set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
			// Observers hear of the change only once the dirty flag is gone. This runs for every
			// call that gets this far, even one where no bit was set and the list ends with
			// nothing permitted.
			me.AttributeInformObservers(attr, idx);
		}

		#endregion
    }
}
