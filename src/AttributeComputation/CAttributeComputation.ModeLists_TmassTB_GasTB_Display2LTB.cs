/*
 * Recomputes which entries of seven list attributes may be picked: one list of the TmassTB block,
 * and the target, actual and normal lists of the GasTB and Display2LTB blocks. Each static method
 * works on the instance passed in as me. It resets the permitted flag on the list, tests bits E0
 * to E7 of its own block's permitted-mode parameter read through m_DeviceInteraction, and marks
 * the entry at the matching index for each set bit. Only after the eighth test does it clear the
 * dirty flag and inform observers. The same online or offline index picks both the attribute and
 * the parameter.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Rebuilds which entries of the normal-mode list can be picked, using the permitted-mode
		/// value of the same block. Every entry first loses its permitted flag, so an entry stays
		/// unavailable unless its bit is set in the current permitted value. Without that reset,
		/// entries allowed by an earlier value would stay selectable. Only bits E0 to E7 are
		/// checked, so entries past index 7 are never made available here.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// Bit En of the permitted value decides entry n, so E0 maps to index 0. Each test
			// fetches the parameter again instead of reusing a local, and each result touches only
			// its own entry. The tests are therefore independent and can be reordered.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			// Worked case: if only E1 and E4 are set in the permitted value, entries 1 and 4 end
			// up permitted. Entries 0, 2, 3, 5, 6 and 7 keep the state left by the reset at the
			// top.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			// The explicit cast throws if the stored parameter value is not a CAttrValueBitEnum1.
			// The method then exits here, the dirty flag stays set and observers are not told.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			// The attribute is fetched and cast to CAttrValueListValueBase again for every set
			// bit. Each SetItem_Flags call therefore acts on whatever object AttributeGetValue
			// returns at that moment for attr and idx.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			// The flag enum member is cast to byte before the mask. The test is only a non-zero
			// check, so any other bits in the value cannot affect this entry.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			// A clear bit needs no else branch, because the reset before the tests has already
			// handled that entry.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			// The entry index is passed as both of the first two arguments. The flag is therefore
			// set for index 6 alone and never for a run of entries.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// E7 is the last bit tested. A permitted value with only higher bits set, or with
			// none, leaves every entry of this list unpermitted.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// This runs even when no bit matched. An all-clear permitted value still ends the
			// computation normally, with an empty set of choices rather than a dirty attribute.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			// Observers are told last, so they read the finished availability and the cleared
			// dirty state together.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Rebuilds the GasTB target list in the same three phases as the TmassTB list: reset the
		/// permitted flag, set it per bit, then clear dirty and notify. The bits come from the
		/// GasTB permitted parameter, so this list follows that block and not TmassTB.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// The idx passed in is forwarded to the parameter read. The online copy of the list is
			// built from the online permitted value, and the offline copy from the offline value.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			// With E1 set, index 1 of the target list becomes permitted. Nothing here compares
			// that entry's label with the bit, so the list order and the bit order must stay
			// aligned.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			// Same pattern as the bits before: one parameter read, one mask, and at most one entry
			// marked.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			// Index 4 is set only from E4. Moving this block or changing either constant shifts
			// which entry a bit enables.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// After this last test the list holds exactly the entries whose bits were set, plus
			// whatever the reset did not touch in other flags.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// The dirty flag is dropped only after all eight tests, so an earlier exception would
			// leave this attribute marked dirty.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			// Observers are notified after the dirty flag is cleared. Any of them reading the
			// attribute during the notification sees the completed flags.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Builds the GasTB actual list from the same GasTB permitted parameter that the target and
		/// normal lists use. For one permitted value and one idx, all three GasTB lists therefore
		/// get the same entry indices enabled.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// As in the target list, the reset at the top comes first. Only bits set in the
			// current value can make an entry permitted here.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			// With a permitted value where just E0 and E1 are set, this test marks index 1 after
			// the previous test marked index 0. The remaining six tests then add nothing.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// E7 closes the range. An actual list longer than eight entries keeps its later
			// entries unpermitted by this method.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// Clearing dirty here marks the actual list as computed for this idx only. The other
			// online/offline copy keeps its own flags.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Builds the GasTB normal list in the same way, again from the GasTB permitted parameter.
		/// It differs from the target and actual methods only in which attribute the caller passes
		/// as attr.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// The cast to CAttrValueBitEnum1 assumes the GasTB permitted parameter is stored as
			// that type. The type of the list attribute is assumed to be CAttrValueListValueBase
			// in the same way.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			// Setting E3 in the permitted value enables index 3 of this normal list and, through
			// the other two methods, of the GasTB target and actual lists too.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// Final bit test for this list. Any entry without a set bit is still in its reset
			// state when the method moves on.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// Order matters here as in the other lists: flags first, then the dirty state, then
			// observers.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Rebuilds the Display2LTB target list from the Display2LTB permitted parameter. It
		/// follows the same reset, per-bit set, clear and notify steps as the GasTB methods.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// The parameter index names the Display2LTB block. A value for GasTB or TmassTB has no
			// effect on this list.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			// If E4 is clear, index 4 stays unpermitted, because the reset covers it and no other
			// bit refers to it.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// Last of the eight tests. All eight use the same parameter index and idx, each with a
			// different bit.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// Cleared after the last bit so the dirty state covers the whole rebuild.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			// Notification comes after the whole rebuild, so this method informs observers once
			// rather than once per entry.
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Builds the Display2LTB actual list from the same permitted value as the Display2LTB
		/// target and normal lists. The three lists can only differ in availability if their entry
		/// counts differ.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// The reset above and this first test read the state of the same attribute object
			// fetched by attr and idx.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			// Index 4 follows E4 here exactly as in the target list above, which keeps the two
			// lists aligned entry by entry.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// An all-set permitted value marks indices 0 to 7. An all-clear value marks none, and
			// the method still runs to the end.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// The dirty state ends only once every entry has its final flag.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// Builds the Display2LTB normal list with the same mapping from bits to entries. It is the
		/// last of the three Display2LTB lists driven by one permitted parameter.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) 
		{
			((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.kListItem_Permitted);
			// Reading the parameter through m_DeviceInteraction with idx gives the same source for
			// the bits as the other Display2LTB methods.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E0)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)0,(ushort)0,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E1)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)1,(ushort)1,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E2)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)2,(ushort)2,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E3)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)3,(ushort)3,tListItemFlags.kListItem_Permitted);
			}
			// E4 again drives index 4, matching the other six methods.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E4)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)4,(ushort)4,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E5)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)5,(ushort)5,tListItemFlags.kListItem_Permitted);
			}
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E6)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)6,(ushort)6,tListItemFlags.kListItem_Permitted);
			}
			// After this test the normal list's permitted flags match bits E0 to E7 of the current
			// Display2LTB permitted value.
			if(0 != (((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED, idx))).value & (byte)eBitEnum1.E7)) 
			{
				((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)7,(ushort)7,tListItemFlags.kListItem_Permitted);
			}
			// The dirty flag is cleared only once the last bit has been tested, as in the other
			// six methods.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty);
			// Observers are notified once, after the dirty flag has been cleared for this attr and
			// idx.
			me.AttributeInformObservers(attr, idx);
		}
	}
}
