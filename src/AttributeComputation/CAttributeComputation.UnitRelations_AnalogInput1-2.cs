/*
 * Recomputes the engineering-unit attributes of two analog input blocks and keeps the unit-bearing
 * values in step when a unit changes. Each compute method first calls its paired _cond helper,
 * which maps the block's current units-index parameter to a unit code through an enum-list
 * relation attribute, stores that code in the unit attribute and hands back the old and new codes.
 * When the code really changed from a nonzero value, online values are rescaled from the old unit
 * to the new one and written back, while offline values are passed to Destroy instead. The last
 * step clears the unit attribute's dirty flag and notifies its observers, so they only see the
 * unit after the dependent values were handled.
 */
using DeviceDriver.AttributeComputation;
using System;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
    using Types = global::Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
                
        #region BlockAnalogInput

        
        /// <summary>
        /// Compute entry for the unit attribute of analog input block 1, called with the attribute
        /// to update and the online or offline index; it converts thirteen unit-bearing parameters
        /// when the unit code changes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {            
            // Both codes start at 0, the value that later suppresses any conversion when it is the
            // old unit.
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // informObserver is false so the helper only updates the attribute; this method clears
            // the dirty flag and notifies observers itself at the end, after the dependent values
            // are converted.
            StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, out newUnit, out oldUnit);

            // Conversion runs only for a real change from a known unit. Example: old 5, new 7
            // converts; old 0, new 7 skips because there is no previous unit to convert from; old
            // 7, new 7 skips. A failed lookup leaves newUnit at 0, and against a nonzero old unit
            // the branch still runs with 0 as the new code.
            if (newUnit != oldUnit && oldUnit != 0)
            {
                // Online values are rescaled and written to the device side; the offline branch
                // below does not convert.
                if (idx == Types.eOnOfflineIdx.Online)
                {
                    // While an upload or download is active nothing is rescaled, yet the unit
                    // attribute already holds the new code from the helper.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        // d holds each current value as a double and dTemp its converted form;
                        // both are reused for every parameter in turn.
                        Double d;
                        Double dTemp;
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        // The new code is passed first and the old code last; every later call
                        // keeps this argument order.
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        // The converted value is written through SetValue under the matching
                        // parameter index and the same online or offline index.
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx, dTemp);

                        // The two output scale end points are converted as well, so the range
                        // stays expressed in the same unit as the output value.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx, dTemp);

                        // The low cut threshold gets the same unit treatment as the output value.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx, dTemp);
                        
                        // Primary value follows the same read, convert and write steps.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx, dTemp);
                        
                        // The four limits are converted one by one in the order high-high, high,
                        // low, low-low.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx, dTemp);
                        
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx, dTemp);
                        
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx, dTemp);
                        
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx, dTemp);
                        
                        // The four alarm values follow, again high-high, high, low, low-low, so
                        // every unit-bearing value of the block moves to the new unit together.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx, dTemp);
                        
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx, dTemp);
                        
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx, dTemp);
                        
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx, dTemp);
                        
                    }
                }
                else
                {
                    // For the offline set the same thirteen parameters are passed to Destroy, but
                    // only while refresh mode is not OFF; with refresh off nothing is touched.
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        // The Destroy list matches the online conversion list parameter for
                        // parameter, so a parameter added to one list belongs in the other too.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_1_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }                    
                }
            }

            // Runs on every path, including the no-change case, so the unit attribute never stays
            // dirty after a compute.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            // Observers are told last, after the dependent values have been written or destroyed.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Looks up the unit code for the block 1 output and stores it in attr; it returns the code
        /// held before and the one stored now, and notifies observers only when informObserver is
        /// true.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx, bool informObserver, out ushort newUnit, out ushort oldUnit)
        {
            // 0 is the result when the units index is not found in the relation list.
            newUnit = 0;

            // Reads the units index of the output scale as an enum value straight from the device
            // parameter.
            UInt32 ai_out_units_index = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)).value;
            // Resolves the relation attribute from the attribute id table by its two numeric keys.
            eAttributeIdx cil_unit_rel_attr = CAttributeIdTable.GetTLOAttributeId(875, 8);
            // Runs the relation attribute's own compute first when it has one, so the lookup below
            // uses a fresh list for this idx.
            if (Attribute_const[(int)cil_unit_rel_attr].StartCompute != null) Attribute_const[(int)cil_unit_rel_attr].StartCompute(me, cil_unit_rel_attr, idx);
            // The relation value is an enum list whose items pair an item number with a label that
            // is itself an attribute index.
            CAttrValueEnumList cil_unit_rel = (CAttrValueEnumList)me.AttributeGetValue(cil_unit_rel_attr, idx);
            // Finds the position of the item whose number equals the units index; -1 means no item
            // matches.
            int cil_unit_rel_idx = cil_unit_rel.GetItem_ItemNo(ai_out_units_index);
            // On a miss newUnit stays 0 and the attribute is still overwritten with 0 below.
            if (cil_unit_rel_idx != -1)
            {
                // The label at the found position names the attribute that holds the unit's string
                // id.
                eAttributeIdx unitAttr = cil_unit_rel.GetItem_Label((UInt16)cil_unit_rel_idx);
                // That attribute's value is the string id used as the unit code.
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
                newUnit = unitStringId.value;
            }

            // The old code must be read before the write on the next line, or old and new would
            // always match and no conversion would ever run. Example: attribute holds 5, lookup
            // gives 7, so oldUnit is 5 and the attribute becomes 7.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // Callers in this region pass false and handle the flag and notification themselves
            // after converting.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }

        #endregion

        #region BlockAnalogInput_XD

        /// <summary>
        /// Compute entry for the transducer unit attribute of analog input block 2; it converts
        /// four transducer-side values when the unit code changes.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // Same pattern as block 1: the helper updates the attribute without notifying so that
            // notification can follow the conversion.
            StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, out newUnit, out oldUnit);

            // Same gate as above: a change between two codes with a nonzero old code.
            if (newUnit != oldUnit && oldUnit != 0)
            {
                if (idx == Types.eOnOfflineIdx.Online)
                {
                    // An active upload or download leaves the values unconverted while the
                    // attribute already holds the new unit.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        Double d;
                        Double dTemp;

                        // Both simulation values are rescaled, since they are expressed in the
                        // transducer unit.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, dTemp);

                        // The transducer scale end points are converted so the scale range keeps
                        // matching the new unit.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx, dTemp);
                    }
                }
                else
                {
                    // Offline, the same four parameters go to Destroy, and only when refresh mode
                    // is not OFF.
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        // The list matches the four parameters converted in the online branch.
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE2_EU_0, idx);
                    }
                }
            }

            // Runs on every path, so the dirty flag is cleared and observers are notified even
            // when the unit did not change.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Same lookup as the block 1 helper, but driven by the transducer scale units index of
        /// block 2 and its own relation attribute.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx, bool informObserver, out ushort newUnit, out ushort oldUnit)
        {
            newUnit = 0;

            // The transducer scale units index is the key into the relation list.
            UInt32 ai_xd_units_index = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX, idx)).value;
            // Uses a different first key than block 1, which selects this block's relation
            // attribute.
            eAttributeIdx cil_unit_rel_attr = CAttributeIdTable.GetTLOAttributeId(964, 8);
            // Recomputes the relation attribute before it is read, when it defines a compute.
            if (Attribute_const[(int)cil_unit_rel_attr].StartCompute != null) Attribute_const[(int)cil_unit_rel_attr].StartCompute(me, cil_unit_rel_attr, idx);
            CAttrValueEnumList cil_unit_rel = (CAttrValueEnumList)me.AttributeGetValue(cil_unit_rel_attr, idx);
            // -1 from this lookup leaves newUnit at 0.
            int cil_unit_rel_idx = cil_unit_rel.GetItem_ItemNo(ai_xd_units_index);
            if (cil_unit_rel_idx != -1)
            {
                // The matching item's label is the attribute that carries the unit string id.
                eAttributeIdx unitAttr = cil_unit_rel.GetItem_Label((UInt16)cil_unit_rel_idx);
                CAttrValueStringId unitStringId = (CAttrValueStringId)me.AttributeGetValue(unitAttr, idx);
                newUnit = unitStringId.value;
            }

            // Reads the previous code before storing the new one so the caller can detect the
            // change.
            oldUnit = ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value;
            ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;

            // false from the caller above, so no notification happens here.
            if (informObserver)
            {
                me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr, idx);
            }
        }
       
        #endregion

        #region BlockOutputSelector

        /// <summary>
        /// Compute entry for the output unit attribute of analog input block 2; it handles the same
        /// thirteen parameters as block 1, using the block 2 indices.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, Types.eOnOfflineIdx idx)
        {
            ushort newUnit = 0;
            ushort oldUnit = 0;

            // Here the codes are passed by ref, both starting at 0; if they both come back 0 the
            // gate below skips all conversion.
            StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);

            // Conversion needs a changed code with a nonzero old code, as in the other blocks.
            if (newUnit != oldUnit && oldUnit != 0)
            {
                if (idx == Types.eOnOfflineIdx.Online)
                {
                    // No conversion while an upload or download is active.
                    if (me.m_DeviceInteraction.UpDownloadActive == false)
                    {
                        Double d;
                        Double dTemp;
                        // Output value, scale end points, low cut, primary value, four limits and
                        // four alarm values are converted in the same order as for block 1.
                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM8_OUT2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM17_LOW_CUT__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM7_PV2_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM28_HI_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM30_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM34_HI_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM35_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx, dTemp);

                        d = Convert.ToDouble(((IParamValue)me.AttributeGetValue(eAttributeIdx.attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, idx)).GetValueAnyType());
                        dTemp = CUnitConversion.UnitConversion(newUnit, d, oldUnit);
                        me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx, dTemp);
                    }
                }
                else
                {
                    // Offline with refresh mode not OFF, the same thirteen block 2 parameters are
                    // passed to Destroy.
                    if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
                    {
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM8_OUT2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE1_EU_100, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE2_EU_0, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM17_LOW_CUT, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM7_PV2_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM26_HI_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM28_HI_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM30_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM32_LO_LO_LIM, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM33_HI_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM34_HI_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM35_LO_ALM5_VALUE, idx);
                        me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_2_PARAM36_LO_LO_ALM5_VALUE, idx);
                    }
                }
            }


            // Clearing the flag and notifying happen after the parameter updates on every path.
            me.AttributeDelFlags(attr, idx, Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
