/*
 * Derives attribute values that cannot be read straight from one device parameter, for an analog
 * output block, a resource block and a TmassTB block. Each routine is static and gets the owning
 * instance as `me`. It reads device parameters through `me.m_DeviceInteraction` for the given
 * online/offline index and writes into the attribute's value object from `AttributeGetValue`. Most
 * routines then clear the dirty flag and inform observers. The unit routine first resolves a units
 * index through an enumerated list attribute, running that list's own compute routine before
 * reading it. The mode and feature routines rebuild the Permitted flags of a list attribute from
 * the bits of a bit-enum parameter.
 */
using System;
using Types;

using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
    using Types = global::Types;

    // Klasse fuer alle zu errechnenden Attributwerte

    /// <SUMMARY>
    /// Klasse zum Ausrechnen und Aktualisieren nicht direkt aus den Parametern errechenbarer Attribute.
    /// </SUMMARY>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //////////////////////////
        // Ausrechnungsfunktionen:

        #region StartCompute_Funktionen

        #region Ausrechnungsfunkionen_Parameterabhaengig

        private static void StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
        {
            // Both ref parameters are pure outputs: `newUnit` is reset here and `oldUnit` is
            // assigned below, so whatever the caller passes in is ignored. The reset to 0 is the
            // result when the units index is not in the list. For example, if the parameter holds
            // 5 and no list item has value 5, the attribute is written with 0.
            newUnit = 0;
            // The units index comes from the analog output block's scale-units parameter, read for
            // the same online/offline index as the attribute. The cast assumes the parameter value
            // object is a `CAttrValueEnum2`; any other type throws `InvalidCastException`.
            uint unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX, idx)).value;
            // The attribute holding the unit relation list is found through the id table from two
            // fixed numbers. It is a different attribute from `attr`.
            eAttributeIdx relationListAttr = CAttributeIdTable.GetTLOAttributeId(1318, 8);
            // A table entry may have no compute routine, so the null check avoids calling through
            // a null delegate. When a routine is present, it runs before the list is read so the
            // list reflects the current parameters for this index. Its call shape, (instance,
            // attribute, index), is the same one the three-argument routines below follow.
            if(Attribute_const[(int)relationListAttr].StartCompute != null)
            {
                Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
            }
            // The list is read only after its compute routine has run, so the lookup below works
            // on fresh contents.
            CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);
            // `GetItem_ItemNo` turns the units index, a list value, into an item position. The
            // check below treats -1 as not found.
            int itemNo = relationList.GetItem_ItemNo(unitsIndex);
            if (itemNo != -1)
            {
                // Each list item carries, as its label, the index of a string-id attribute. The
                // label is that attribute index, and the attribute is read to get the string
                // id of the unit.
                eAttributeIdx unitAttr = relationList.GetItem_Label((ushort)itemNo);

				// The label attribute is expected to hold a string id. Its value becomes the new
				// unit, so a missing or differently typed attribute surfaces here as a cast
				// failure rather than as 0.
				CAttrValueStringId item = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
                newUnit = item.value;
            }
            // The previous unit is captured before the overwrite on the next line and handed back
            // through `oldUnit`. The caller can therefore compare old and new after the call,
            // since the attribute itself only keeps the new one.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The dirty flag is cleared and observers are told only when informObserver is set.
            // Otherwise the flag stays as it was and this method notifies nobody.
            if(informObserver)
            {
                me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
        /// <summary>
        /// Copies the resource block's maximum-notify parameter into this attribute unchanged, for
        /// the same online/offline index. Both sides are cast to `CAttrValueUnsignedInteger1`, so
        /// the value is taken over without any conversion or range change.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
        ((CAttrValueUnsignedInteger1)me.AttributeGetValue(attr, idx)).value = ((CAttrValueUnsignedInteger1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, idx)).value;
            // The new value is final at this point, so the dirty flag is cleared before
            // observers are informed.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Rebuilds which items of the target-mode list are permitted. All Permitted flags are
        /// first cleared, so an item whose bit has since gone to zero does not keep a flag from an
        /// earlier run. Bit n of the permitted-modes parameter then sets the flag on item n; every
        /// call passes the item number twice. For example, a parameter value of 10 (bits 1 and 3)
        /// leaves items 1 and 3 permitted and items 0, 2 and 4 to 7 not.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(Types.tListItemFlags.kListItem_Permitted);
            // Each test reads the parameter again, and only bits 0 through 7 are looked at. Any
            // higher bits in the value have no effect on the list.
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, Types.tListItemFlags.kListItem_Permitted);
            // The dirty flag is cleared only after all eight bits have been applied. Observers are
            // informed last, so they see the completed set of Permitted flags.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The actual-mode list takes its Permitted flags from the same permitted-modes parameter
        /// as the target-mode list, with the same bit-to-item mapping. For one online/offline
        /// index, both lists end up with identical flags.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(Types.tListItemFlags.kListItem_Permitted);
            // The test uses the permitted-modes parameter, not the actual mode itself, so the
            // flags show which modes are allowed rather than which one is active.
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, Types.tListItemFlags.kListItem_Permitted);
            // Like the target routine, the flag is cleared and observers are notified only after
            // the full rebuild.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The normal-mode list is rebuilt from the same permitted-modes parameter in the same way.
        /// Its Permitted flags therefore always match those of the target and actual lists for the
        /// same index.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, Types.tListItemFlags.kListItem_Permitted);
            // The dirty flag is cleared only after the rebuild is done, and the notification
            // follows it.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Marks feature-selection items as permitted according to the bits of the resource block's
        /// features parameter. Unlike the mode routines, only bits 0 through 6 are tested, so at
        /// most items 0 to 6 get the flag. For example, a features value of 130 (bits 1 and 7)
        /// permits only item 1, because bit 7 is never checked.
        /// </summary>
        private static void StartCompute_attrIdx___resource_block_2_0_PARAM18_FEATURE_SEL_enumerated(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(Types.tListItemFlags.kListItem_Permitted);
            // The features parameter is cast to `CAttrValueBitEnum2`, not the `CAttrValueBitEnum1`
            // used for the mode parameters. A different value type here throws at the cast.
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM17_FEATURES, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, Types.tListItemFlags.kListItem_Permitted);
            // Clearing the flag and notifying happen once, after all seven bits are handled.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rebuild as the resource block's target-mode routine, but reading the TmassTB
        /// block's own permitted-modes parameter. Each block's mode lists thus depend only on that
        /// block's parameter. For example, a value of 1 leaves only item 0 permitted.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(Types.tListItemFlags.kListItem_Permitted);
            // Every test reads the parameter again, and bits 0 through 7 map to items 0 through 7.
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, Types.tListItemFlags.kListItem_Permitted);
            // The dirty flag is cleared after the last bit test, then observers are informed.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The TmassTB actual-mode list is filled from the same TmassTB permitted-modes parameter
        /// as its target list. Both get the same Permitted flags for a given online/offline index.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(Types.tListItemFlags.kListItem_Permitted);
            // Bit 0 corresponds to list item 0. Items whose bit is clear keep the Permitted flag
            // cleared by the reset above.
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, Types.tListItemFlags.kListItem_Permitted);
            if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, Types.tListItemFlags.kListItem_Permitted);
            // The order matches the other routines: every flag is applied first, then the dirty
            // state is cleared and observers are told.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }

        #endregion Ausrechnungsfunkionen_Parameterabhaengig

        #endregion Ausrechnungsfunktionen

        ////////////////////////////////////////////////////////////////////////
        #region Konstantentabelle


        #endregion Konstantentabelle
    }
}
