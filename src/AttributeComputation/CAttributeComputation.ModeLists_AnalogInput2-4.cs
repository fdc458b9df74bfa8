using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		/// <summary>
		/// Recomputes which entries of this mode list are permitted, using block 2's PERMITTED bit
		/// mask. idx is passed unchanged to both the parameter read and the attribute, so the
		/// online and offline copies never mix. If the attribute value is not a
		/// CAttrValueListValueBase, or the parameter value is not a CAttrValueBitEnum1, a cast
		/// throws InvalidCastException. The later steps then do not run, so the dirty flag stays set
		/// and observers are not told.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx  idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted );
			// The permitted flag was cleared on every item just above, so only bits set in the current mask
			// end up permitted. Without that reset, an item whose bit was cleared since the last
			// run would keep its old flag. Bit n (value 1 << n) marks list item n. Example: a mask
			// of 137 (1 + 8 + 128) makes items 0, 3 and 7 permitted and leaves the rest not permitted.
			// A mask of 0 leaves every item not permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   1 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(0  , 0  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   2 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(1  , 1  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   4 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(2  , 2  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   8 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(3  , 3  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  16 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(4  , 4  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  32 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(5  , 5  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  64 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(6  , 6  , global::Types.tListItemFlags.kListItem_Permitted );
			// Only the low eight bits are tested. Mask bits above 128 are ignored, and list items
			// past index 7 always stay not permitted after the reset.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value & 128 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(7  , 7  , global::Types.tListItemFlags.kListItem_Permitted );
			// This is cleared only after all item flags are in place, so the attribute leaves its
			// dirty state with a complete permitted set.
			me.AttributeDelFlags  (attr   , idx, global::Types.tAttributeFlags.flAttrState_dirty );
			// Observers are told last, so anything they read sees both the final item flags and
			// the cleared dirty flag.
			me.AttributeInformObservers  (attr   , idx);
		}
		/// <summary>
		/// Same rule as the ACTUAL list of block 2, applied to the NORMAL list. It reads the same
		/// block 2 PERMITTED parameter, so for one mask value both lists get identical permitted
		/// items.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx  idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted );
			// After the reset above, bit n marks item n. A mask of 6 (2 + 4) leaves exactly items
			// 1 and 2 permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   1 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(0  , 0  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   2 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(1  , 1  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   4 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(2  , 2  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   8 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(3  , 3  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  16 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(4  , 4  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  32 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(5  , 5  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  64 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(6  , 6  , global::Types.tListItemFlags.kListItem_Permitted );
			// Bit 7 is the highest bit tested, so higher mask bits have no effect on this list.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED    , idx)).value & 128 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(7  , 7  , global::Types.tListItemFlags.kListItem_Permitted );
			// This is cleared after the item flags so that the dirty state ends with the
			// full set applied.
			me.AttributeDelFlags  (attr   , idx, global::Types.tAttributeFlags.flAttrState_dirty );
			// Observers are notified last so they see the finished flags.
			me.AttributeInformObservers  (attr   , idx);
		}
		/// <summary>
		/// Block 3 TARGET list. It is driven by block 3's own PERMITTED parameter, so changing
		/// another block's mask never alters these permitted items.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx  idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted );
			// After the reset above, a mask of 255 makes all eight items 0 to 7 permitted, and a
			// mask of 1 makes only item 0 permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   1 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(0  , 0  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   2 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(1  , 1  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   4 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(2  , 2  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   8 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(3  , 3  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  16 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(4  , 4  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  32 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(5  , 5  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  64 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(6  , 6  , global::Types.tListItemFlags.kListItem_Permitted );
			// Only bits 0 to 7 are tested. Items past index 7 stay not permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value & 128 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(7  , 7  , global::Types.tListItemFlags.kListItem_Permitted );
			// This is cleared only once every item flag is set.
			me.AttributeDelFlags  (attr   , idx, global::Types.tAttributeFlags.flAttrState_dirty );
			// Observers are notified after the flags are final.
			me.AttributeInformObservers  (attr   , idx);
		}
		/// <summary>
		/// Block 3 ACTUAL list. It uses the same block 3 PERMITTED mask as the TARGET list, so for
		/// one mask value both get the same permitted items.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx  idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted );
			// After the reset above, a mask of 48 (16 + 32) leaves exactly items 4 and 5
			// permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   1 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(0  , 0  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   2 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(1  , 1  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   4 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(2  , 2  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   8 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(3  , 3  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  16 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(4  , 4  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  32 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(5  , 5  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  64 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(6  , 6  , global::Types.tListItemFlags.kListItem_Permitted );
			// Mask bits above 128 are ignored here.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value & 128 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(7  , 7  , global::Types.tListItemFlags.kListItem_Permitted );
			// This is cleared only after every item flag is in place.
			me.AttributeDelFlags  (attr   , idx, global::Types.tAttributeFlags.flAttrState_dirty );
			// Observers are notified last so they read finished flags.
			me.AttributeInformObservers  (attr   , idx);
		}
		/// <summary>
		/// Block 3 NORMAL list. It follows the same block 3 PERMITTED mask as TARGET and ACTUAL.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx  idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted );
			// After the reset above, a mask of 3 (1 + 2) leaves items 0 and 1 permitted and items
			// 2 to 7 not permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   1 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(0  , 0  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   2 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(1  , 1  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   4 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(2  , 2  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   8 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(3  , 3  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  16 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(4  , 4  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  32 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(5  , 5  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  64 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(6  , 6  , global::Types.tListItemFlags.kListItem_Permitted );
			// Bit 7 is the last bit tested, so items past index 7 stay not permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED    , idx)).value & 128 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(7  , 7  , global::Types.tListItemFlags.kListItem_Permitted );
			// This is cleared after the item flags are complete.
			me.AttributeDelFlags  (attr   , idx, global::Types.tAttributeFlags.flAttrState_dirty );
			// Observers are notified last.
			me.AttributeInformObservers  (attr   , idx);
		}
		/// <summary>
		/// Block 4 TARGET list. It is driven only by block 4's PERMITTED mask, with the same
		/// bit-to-item rule as the other blocks.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx  idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).ResetItem_Flags(global::Types.tListItemFlags.kListItem_Permitted );
			// After the reset above, a mask of 130 (2 + 128) leaves items 1 and 7 permitted. A
			// mask of 0 leaves all items not permitted.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   1 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(0  , 0  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   2 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(1  , 1  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   4 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(2  , 2  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &   8 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(3  , 3  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  16 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(4  , 4  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  32 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(5  , 5  , global::Types.tListItemFlags.kListItem_Permitted );
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value &  64 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(6  , 6  , global::Types.tListItemFlags.kListItem_Permitted );
			// Mask bits above 128 are not tested.
			if        ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED    , idx)).value & 128 ) != 0)  ((CAttrValueListValueBase)me.AttributeGetValue(attr   , idx)).SetItem_Flags(7  , 7  , global::Types.tListItemFlags.kListItem_Permitted );
			// This is cleared only once all item flags are set, so the dirty state ends
			// with the complete set.
			me.AttributeDelFlags  (attr   , idx, global::Types.tAttributeFlags.flAttrState_dirty );
			// Observers are notified last so they see the final flags.
			me.AttributeInformObservers  (attr   , idx);
		}
	}
}
