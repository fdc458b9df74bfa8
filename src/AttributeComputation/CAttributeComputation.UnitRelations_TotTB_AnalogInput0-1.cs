/*
 * Keeps the unit attributes of a totalizer block and two analog input blocks in step with the
 * device's units-index parameters, and rescales or discards the values that are expressed in those
 * units. Each _cond method reads a units enum from the device and runs and reads a relation list
 * that maps enum values to attributes holding unit string ids. It stores the resolved id in the
 * unit attribute and hands back both the previous and the new id through ref arguments. The
 * matching method without the suffix calls its _cond method with informObserver false, and only
 * when the previous id was nonzero and differs from the new one does it convert each dependent
 * value online or destroy it offline. All methods are static and work on the instance passed as
 * me, through its attribute store and its m_DeviceInteraction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DeviceDriver.Types;

using Types;

#pragma warning disable 219

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation :
        IAttributeComputationDirect_ForDDMethods
    {
        //*************************************************************************
        //
        //
        // generated code
        //
        //
        //*************************************************************************

        // attribute computation for compute method: 'TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond'   [class='TOTAL_TOTAL_COMPOSITE_TotalizerBlock' value='CIL_UnitRelation_attr' attribute from class: 'TOTAL_TOTAL_COMPOSITE_TotalizerBlock'  parameter List{ 'PARAM25_TOTSUM2' }]
        private static void StartCompute_attrIdx_TotTB_0_UNIT2_TOTSUM2_UNITREL_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver, 
            ref ushort newUnit, ref ushort oldUnit)
        {
            // unit
            newUnit = 0;
            // The totalizer unit parameter is read as CAttrValueEnum1, and its value is looked up
            // below by item number rather than used directly as a list position. A parameter
            // holding any other value type throws InvalidCastException at this cast.
            UInt32 unitsIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTUNIT2, idx)).value;
            // The relation list attribute id comes from the id table, and each _cond method in
            // this file passes its own first argument here. Changing that number points the lookup
            // at a different list.
            eAttributeIdx relationListAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(731, 8);
            // The relation list may have its own computation, and running its StartCompute first
            // means the read below sees a list built from the current state. A null entry skips
            // this step, and the stored list is read as it is.
            if (Attribute_const[(int)relationListAttr].StartCompute != null)
            {
                Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
            }
            // The cast assumes the relation list attribute holds a CAttrValueEnumList; any other
            // value type throws here before the unit attribute is touched.
            CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);

            // GetItem_ItemNo gives the list position of the entry whose item number equals
            // unitsIndex, and -1 when none matches. Example: if unitsIndex is 5 and the entry with
            // item number 5 sits at position 2, index is 2.
            int index = relationList.GetItem_ItemNo(unitsIndex);
            
            // When no entry matches, newUnit keeps the 0 set above, so the unit attribute is
            // overwritten with 0 rather than left at its previous id.
            if (index != -1)
            {
                // The item label stores an attribute index, not text. That index is the
                // attribute that carries the unit string id.
                eAttributeIdx unitAttId = relationList.GetItem_Label((ushort)index);
                // The attribute named by the label holds the string id of the unit. Continuing the
                // example, if the label at position 2 names an attribute holding 1234, newUnit
                // becomes 1234.
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttId, idx);
                newUnit = unitStringId.value;
            }
            // The old id must be read before the write on the next line replaces it, because the
            // caller needs both ids to detect a change. The write compiles only because
            // CAttrValueStringId is a reference type, so it changes the stored object itself.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; 
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The wrappers pass false and clear the flag and notify only after their own follow-up
            // work. Passing true makes this method finish the attribute on its own.
            if (informObserver)
            {
                // The dirty flag is cleared first, so it is already clear when the observers are
                // called.
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
   

     // attribute computation for compute method: 'TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr'   [class='TOTAL_TOTAL_COMPOSITE_TotalizerBlock' value='CIL_UnitRelation_attr' attribute from class: 'TOTAL_TOTAL_COMPOSITE_TotalizerBlock'  parameter List{ 'PARAM25_TOTSUM3' }]
        private static void StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Both ids start at 0 and are replaced by the _cond call below.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // With informObserver false, clearing the dirty flag and notifying observers are left
            // to the end of this method, after any dependent value has been handled.
            StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // A change counts only when the ids differ and the previous id is nonzero, so a
            // previous id of 0 leaves every dependent value untouched. Example: old 1000 to new
            // 1234 enters the branch, old 0 to new 1234 does not, and old 1000 to new 0 (no
            // matching list entry) does.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // unit has changed
                if (idx == global::Types.eOnOfflineIdx.Online)
                {
                    /* do NOT change values from inflight... */
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        double value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx_TotTB_0_PARAM25_TOTSUM3__ParamValueAttr, idx))).GetValueAnyType());
                        // UnitConversion takes the new unit first, the value second and the old
                        // unit last; keep this order when adding further parameters.
                        double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        // The rescaled value is written back to the same parameter under the same
                        // online/offline index, with null as the last argument.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTSUM3, idx, newValue, null);
                    }
                }
                else
                {
                    // we have changed the device -> delete all values 
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        // Offline, the value is destroyed rather than converted, and only when
                        // RefreshMode is not OFF. With refresh off, the stored value is left as it
                        // was.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_TotTB_0_PARAM25_TOTSUM3, idx);
                    }
                }
            }

             // These two steps run on every call, whether or not the unit changed, so observers
             // are called even when the id stays the same.
             me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
 
        // attribute computation for compute method: 'TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond'   [class='TOTAL_TOTAL_COMPOSITE_TotalizerBlock' value='CIL_UnitRelation_attr' attribute from class: 'TOTAL_TOTAL_COMPOSITE_TotalizerBlock'  parameter List{ 'PARAM25_TOTSUM3' }]
        private static void StartCompute_attrIdx_TotTB_0_UNIT3_TOTSUM3_UNITREL_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver, 
            ref ushort newUnit, ref ushort oldUnit)
        {
            // unit
            newUnit = 0;
            // This is the same lookup as the first totalizer _cond method, but it is driven by
            // PARAM26_TOTUNIT3. The value is again read as CAttrValueEnum1, so a different value
            // type throws here.
            UInt32 unitsIndex = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM26_TOTUNIT3, idx)).value;
            // This call uses its own relation list id, separate from the one used for
            // PARAM20_TOTUNIT2.
            eAttributeIdx relationListAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(737, 8);
            if (Attribute_const[(int)relationListAttr].StartCompute != null)
            {
                // The list's computation runs before the read below, so the lookup works on the
                // current list rather than on a stale one.
                Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
            }
            CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);

            // A result of -1 means no entry carries this item number, and the branch below is then
            // skipped.
            int index = relationList.GetItem_ItemNo(unitsIndex);
            

            if (index != -1)
            {
                // The cast to ushort is reached only after the -1 check, so index is a real list
                // position here.
                eAttributeIdx unitAttId = relationList.GetItem_Label((ushort)index);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttId, idx);
                // This id is what the wrapper compares with the previous id to decide whether
                // PARAM25_TOTSUM3 is rescaled or destroyed.
                newUnit = unitStringId.value;
            }
            // The previous id is taken before the overwrite on the next line, so the caller can
            // still compare both ids after the attribute changes.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; 
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The wrapper above passes false here, so its own final steps do the flag reset and
            // notification, after PARAM25_TOTSUM3 has been handled.
            if (informObserver)
            {
                // The flag is cleared before observers are called, as in the other _cond methods.
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
   

     // attribute computation for compute method: '__analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr'   [class='__analog_input_block' value='CIL_UnitRelation_attr' attribute from template device type: 'prinozo'/'1065' with dd revision: '0' applied to instance: '0101']
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Both ids start at 0 and are filled by the _cond call for the UNIT1 attribute of
            // analog input block 0.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Passing false defers the dirty-flag reset and notification to the end of this
            // method.
            StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // The same change rule as in the totalizer wrapper applies: the ids must differ and
            // the previous id must be nonzero.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // unit has changed
                if (idx == global::Types.eOnOfflineIdx.Online)
                {
                    /* do NOT change values from inflight... */
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        // Four parameters of block 0 depend on this unit. Each one is read,
                        // converted and written before the next is read, and the value and
                        // newValue locals are reused for all four.
                        double value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
                        // The simulate value is handled with the same read, convert and write
                        // sequence, using the same unit pair.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
                        // Both scale end points are converted with the same unit pair as the
                        // values, so the scale range moves to the new unit along with them.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
                        // This is the last of the four online conversions; if any call above
                        // throws, the parameters after it are not converted.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
                    }
                }
                else
                {
                    // we have changed the device -> delete all values 
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        // The offline branch destroys the same four parameters that the online
                        // branch converts, so keep the two lists matched when changing either.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }

             // This runs on every call, after any conversion or destruction, so observers see the
             // unit attribute only once dependent values have been handled.
             me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
 
        // attribute computation for compute method: '__analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond'   [class='__analog_input_block' value='CIL_UnitRelation_attr' attribute from template device type: 'prinozo'/'1065' with dd revision: '0' applied to instance: '0101']
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver, 
            ref ushort newUnit, ref ushort oldUnit)
        {
            // unit
            newUnit = 0;
            // Analog input unit indices are read as CAttrValueEnum2, unlike the totalizer's
            // CAttrValueEnum1, from the PARAM10 units-index parameter.
            UInt32 par10_idx = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // This is the relation list id for block 0's PARAM10 unit; the output unit and block 1
            // each use their own id.
            eAttributeIdx relationListAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(778, 8);
            if (Attribute_const[(int)relationListAttr].StartCompute != null)
            {
                // The list is computed before it is read, so it matches the current state.
                Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
            }
            CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);

            int index;

            // The enum value is matched by item number. Example: a par10_idx of 7 finds the entry
            // whose item number is 7, wherever it sits in the list, or yields -1.
            index = relationList.GetItem_ItemNo(par10_idx);
            

            if (index != -1)
            {
                // The label is an attribute index, and that attribute holds the unit's string id.
                eAttributeIdx unitAttId = relationList.GetItem_Label((ushort)index);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttId, idx);
                newUnit = unitStringId.value;
            }
            // The previous id is read before the write that follows it, so the caller can still
            // see what the unit was.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; 
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The wrapper passes false, so the flag reset and notification happen at the end of
            // the wrapper instead.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
   

     // attribute computation for compute method: '__analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr'   [class='__analog_input_block' value='CIL_UnitRelation_attr' attribute from template device type: 'prinozo'/'1065' with dd revision: '0' applied to instance: '0101']
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // Both ids are filled by the _cond call for the UNIT2 attribute of analog input block
            // 0, which is driven by PARAM11.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // The call runs with informObserver false; this method clears the dirty flag and
            // notifies observers itself at the end.
            StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // The previous id must be nonzero and must differ from the new one; otherwise none of
            // the thirteen parameters below is touched.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // unit has changed
                if (idx == global::Types.eOnOfflineIdx.Online)
                {
                    /* do NOT change values from inflight... */
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        // Thirteen parameters, from PARAM8_OUT2_VALUE to PARAM36_LO_LO_ALM5_VALUE,
                        // depend on this unit. All of them are converted one after another in this
                        // fixed order with the same unit pair.
                        double value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM8_OUT2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx, newValue, null);
                        // The PARAM11 scale end points are converted alongside the values, so they
                        // stay in the same unit as the values.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx, newValue, null);
                        // PARAM17_LOW_CUT is converted with the same unit pair as the other
                        // thirteen parameters.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM17_LOW_CUT__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM7_PV2_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx, newValue, null);
                        // The four limit parameters, PARAM26 to PARAM32, are rescaled one by one
                        // with the same unit pair.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM26_HI_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM28_HI_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM30_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM32_LO_LO_LIM__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx, newValue, null);
                        // The four alarm value parameters, PARAM33 to PARAM36, follow the limits
                        // in the same way.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        // This is the last online conversion; if any earlier call throws, the
                        // parameters after it are left unconverted.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx, newValue, null);
                    }
                }
                else
                {
                    // we have changed the device -> delete all values 
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        // The offline branch destroys the same thirteen parameters, in the same
                        // order, that the online branch converts; keep both lists matched.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_0_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }

             // This runs whether or not the unit changed, so the dirty flag is cleared and
             // observers are called on every computation.
             me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
 
        // attribute computation for compute method: '__analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond'   [class='__analog_input_block' value='CIL_UnitRelation_attr' attribute from template device type: 'prinozo'/'1065' with dd revision: '0' applied to instance: '0101']
        private static void StartCompute_attrIdx___analog_input_block_0_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver, 
            ref ushort newUnit, ref ushort oldUnit)
        {
            // unit
            newUnit = 0;
            // The output unit index comes from PARAM11_OUT_SCALE3_UNITS_INDEX and is read as
            // CAttrValueEnum2; any other value type throws here.
            UInt32 par11_idx = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // This relation list id is separate from the one used for PARAM10, so the two unit
            // attributes of block 0 resolve through different lists.
            eAttributeIdx relationListAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(782, 8);
            if (Attribute_const[(int)relationListAttr].StartCompute != null)
            {
                // The list's computation runs before the read, so the lookup uses the current
                // list.
                Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
            }
            CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);

            int index;

            // The lookup is by item number, not by position, and yields -1 when par11_idx matches
            // no entry.
            index = relationList.GetItem_ItemNo(par11_idx);
            

            // When nothing matches, newUnit stays 0 and the attribute is set to 0 below.
            if (index != -1)
            {
                // The ushort cast is safe here because index has already been checked against -1.
                eAttributeIdx unitAttId = relationList.GetItem_Label((ushort)index);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttId, idx);
                newUnit = unitStringId.value;
            }
            // The previous id is taken before the overwrite, so the caller still gets both ids for
            // its comparison.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; 
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The wrapper passes false here, so it clears the flag and notifies observers after
            // its thirteen conversions.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
   

     // attribute computation for compute method: '__analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr'   [class='__analog_input_block' value='CIL_UnitRelation_attr' attribute from template device type: 'prinozo'/'1065' with dd revision: '0' applied to instance: '0101']
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx)
        {
            // This repeats the block 0 PARAM10 wrapper for analog input block 1, with block 1's
            // own parameters and relation list.
            ushort newUnit = 0;
            ushort oldUnit = 0;
            // Passing false leaves the flag reset and notification to the end of this method.
            StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // The change rule is the same as for block 0: the ids must differ and the previous id
            // must be nonzero.
            if (oldUnit != newUnit && oldUnit != 0)
            {
                // unit has changed
                if (idx == global::Types.eOnOfflineIdx.Online)
                {
                    /* do NOT change values from inflight... */
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        // The same four parameters as for block 0 are converted, but they belong
                        // to block 1, so a unit change in one block leaves the other block's
                        // values alone.
                        double value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        double newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newValue, null);
                        // The block 1 scale end points move to the new unit together with the
                        // block 1 values.
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx, newValue, null);
                        value = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx))).GetValueAnyType());
                        newValue = CUnitConversion.UnitConversion(newUnit, value, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx, newValue, null);
                    }
                }
                else
                {
                    // we have changed the device -> delete all values 
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        // This destroys the same four block 1 parameters that the online branch
                        // converts, and only when RefreshMode is not OFF.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }

             // Observers are notified on every call, after the dependent values have been handled.
             me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
 
        // attribute computation for compute method: '__analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond'   [class='__analog_input_block' value='CIL_UnitRelation_attr' attribute from template device type: 'prinozo'/'1065' with dd revision: '0' applied to instance: '0101']
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(
            CAttributeComputation me, eAttributeIdx attr,
            global::Types.eOnOfflineIdx idx,
            bool informObserver, 
            ref ushort newUnit, ref ushort oldUnit)
        {
            // unit
            newUnit = 0;
            // Block 1's unit index is read from its own PARAM10 units-index parameter as
            // CAttrValueEnum2.
            UInt32 par10_idx = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // This is block 1's relation list id, distinct from block 0's list for the same kind
            // of unit.
            eAttributeIdx relationListAttr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(871, 8);
            if (Attribute_const[(int)relationListAttr].StartCompute != null)
            {
                // The list's computation runs first, so the lookup below sees the current list.
                Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
            }
            CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);

            int index;

            // The lookup by item number yields -1 when no entry carries par10_idx.
            index = relationList.GetItem_ItemNo(par10_idx);
            

            if (index != -1)
            {
                // The label holds the index of the attribute that carries the unit string id.
                eAttributeIdx unitAttId = relationList.GetItem_Label((ushort)index);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttId, idx);
                newUnit = unitStringId.value;
            }
            // The previous id is read before it is overwritten, so the wrapper can compare the old
            // and new ids.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value; 
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // The wrapper passes false here and does the flag reset and notification itself.
            if (informObserver)
            {
                // The flag is cleared before observers are called, so it is already clear when
                // they run.
                me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
    }
}
