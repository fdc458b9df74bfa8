/*
 * Recomputes three unit-relation attributes, one for analog input block 4 and two for analog
 * output block 0, and rescales the device parameters that depend on each of them when its unit id
 * changes. Each StartCompute method first calls its _cond helper with informObserver false; the
 * helpers shown here read a units-index parameter, look that key up in a choice-list attribute,
 * store the resulting unit id in the observed attribute and hand back both the previous and the
 * new id. When the id changed from a nonzero value, the Online copy of each dependent parameter is
 * read, passed through CUnitConversion.UnitConversion and written back with SetValue. Any other
 * copy is destroyed instead, unless RefreshMode is OFF. On every path the attribute then loses its
 * dirty flag and its observers are informed, which is why the helper is told not to make the same
 * two calls itself.
 */
using System;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using Types;
#pragma warning disable 169, 660, 661, 1591


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation
		: IAttributeComputationDirect_ForDDMethods
	{
		/*BEG___ANALYZE_AND_MERGE> //================ Clone of: attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr */
		/*BEG___ANALYZE_AND_MERGE> // NOTE: do NOT change this code, it is generated ! */
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
			// Both ids start at 0 and are handed to the helper by reference; the change test below
			// treats an old id of 0 as having nothing to convert from, so ids left at 0 mean no
			// rescaling and no destruction.
			ushort newUnit = 0;
			ushort oldUnit = 0;

			// Passing false keeps the helper from clearing the dirty flag and notifying observers;
			// this method does both at its end, after the dependent parameters have been rewritten
			// or destroyed, so observers are told only once that work is done.
			StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
				me       //pass over me
				, attr   //pass over observed-attr
				, idx    //pass over idx
				, false  //do NOT inform observers
				, ref newUnit //out parameter
				, ref oldUnit //out parameter
				);        //remark: return-value is handled like a value-attribute by the code-generator

			// Rescaling needs a real change from a known unit. Example: old 0 and new 7 skips the
			// block, old 7 and new 7 skips it, old 7 and new 9 enters it. An old id of 7 with a
			// new id of 0, which the helper produces when the key is not in the choice list, also
			// enters it.
			if ((oldUnit!=newUnit) 
				&& (oldUnit!=0))
			{//BEG___STMT_____COND-CHANGED
				// Only the Online copy is converted in place; every other idx goes to the else
				// branch, where the same parameters are destroyed rather than converted.
				if (idx==eOnOfflineIdx.Online) 
				{//BEG_idx_not_ONLINE
					//upd-val_BEG------------
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// While UpDownloadActive is true nothing here is written, yet the helper
						// has already stored the new id and the attribute is still marked up to
						// date below, so a later run sees old equal to new and does not convert
						// these values for this change.
						double v, coeff;

						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM8_OUT2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// Each value is read through its parameter-value attribute as a double and
						// passed to UnitConversion with the new id first and the old id last; the
						// returned number is what gets stored.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						// The parameter written is the eParamIdx counterpart of the attribute just
						// read, so the stored value is replaced by its converted form for the same
						// idx, with null as the last argument.
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The upper scale end gets the same id pair as the output value, so value
						// and range are converted by the same call pattern.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The lower scale end is converted the same way, keeping both ends of the
						// range on the new unit id together with the value.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM17_LOW_CUT__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The low-cut threshold follows the same read, convert, write sequence.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM7_PV2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The PV2 value is also on this unit relation and is rescaled with the
						// same pair of ids.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM26_HI_HI_LIM__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The four limit parameters, this one through LO_LO_LIM, each go through
						// the identical sequence.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM28_HI_LIM__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM30_LO_LIM__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM32_LO_LO_LIM__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The four alarm values, this one through LO_LO_ALM5_VALUE, complete the
						// thirteen parameters rescaled for this block.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM34_HI_ALM5_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM35_LO_ALM5_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:17
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE,idx,coeff,null);
							
					}
					//upd-val_END------------
					
				}//END___idx_not_ONLINE
				else if(me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) //!=rmDeviceData -> other's refreshmode means destroy the param-values - valid for all configs != ONLINE
				{//BEG___REFRESHMODE!=rmDeviceData
					//#PRAGMA MARKER_IS_REPLACED_USE_CASE_SENSITIVE_DO_REPLACE_ALGORITHM
					//param-destroy_BEG------------
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM8_OUT2_VALUE,idx);
					// Together with the call above, the thirteen parameters destroyed here are the
					// same thirteen the Online branch converts; for a non-Online idx with
					// RefreshMode OFF none of them is touched.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE1_EU_100,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE2_EU_0,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM17_LOW_CUT,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM7_PV2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM26_HI_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM28_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM30_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM32_LO_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM33_HI_HI_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM34_HI_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM35_LO_ALM5_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM36_LO_LO_ALM5_VALUE,idx);

					//param-destroy_END------------
					
				}//END___REFRESHMODE!=rmDeviceData
			}//END___STMT_____COND-CHANGED

			// Runs on every path, including no change, a zero old id and an active up/download, so
			// each call leaves the attribute clean and informs its observers.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty); //=>attr is now up to date
			me.AttributeInformObservers(attr,idx);
		}


		/// <summary>
		/// Derives the unit id: reads the units-index enum from the device parameter, has the
		/// choice-list attribute computed, finds the item whose key matches and reads the unit id
		/// from the attribute that item's label names. That id overwrites the observed attribute's
		/// value, and the value it held before is returned through oldUnit. When the key is not
		/// found newUnit stays 0 and 0 is stored. Clearing the dirty flag and informing observers
		/// happens here only when informObserver is true.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx,
			bool informObserver,
			ref ushort newUnit,
			ref ushort oldUnit)
		{
			// Reset first so that a key missing from the list yields 0 whatever value the caller
			// passed in.
			newUnit = 0;

			// The key is read through DevParameterGetValue and cast to CAttrValueEnum2; its value
			// is the number searched for below.
			CAttrValueEnum2 keyVal = (CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX, idx)); // %CE#XDCG2#%
			// The choice-list attribute id is fetched from CAttributeIdTable with these fixed
			// arguments.
			eAttributeIdx choListAttr = CAttributeIdTable.GetTLOAttributeId( 1154, 8);
			// The choice list's compute delegate, when it has one, runs first so that the list
			// read on the next line has been computed for this idx before it is searched.
			if(Attribute_const[ (int)choListAttr].StartCompute != null) Attribute_const[ (int)choListAttr].StartCompute( me, choListAttr, idx);
			CAttrValueEnumList enumList = (CAttrValueEnumList)(me.AttributeGetValue( choListAttr, idx)); // %CE#XDCG#%
			// The enum value is widened to uint for the search; GetItem_ItemNo gives -1 when no
			// item carries that key, which the test below checks.
			int itemNo = enumList.GetItem_ItemNo((uint)keyVal.value); // %CE#XDCG1#%
			if (itemNo != -1)
			{ //key found

				// The item's label is itself an attribute index, and the attribute it names holds
				// the unit id as a CAttrValueStringId.
				eAttributeIdx correspondAttrIdx = enumList.GetItem_Label( (ushort)itemNo); // %CE#XDCG1#%

				CAttrValueStringId unitValue = (CAttrValueStringId)(me.AttributeGetValue( correspondAttrIdx, idx)); // %CE#XDCG#%
				// Example: key 3 found at item 2, whose label names an attribute holding 12, makes
				// newUnit 12.
				newUnit = unitValue.value; // %CE#XDCI#%
			}
			//get outputStringVariable
			
			oldUnit = ((CAttrValueStringId)(me.AttributeGetValue( attr, idx))).value; // %CE#XDCG1#%
			((CAttrValueStringId)(me.AttributeGetValue( attr, idx))).value = // %CE#XDCI#%
				newUnit; // %CE#XDCI#%
			// StartCompute above passes false, leaving flag clearing and notification to it until
			// after the dependent parameters are handled.
			if (informObserver) 
			{
				me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty); //=>attr is now up to date
				me.AttributeInformObservers(attr,idx);

			}
		}//////////
		/*END___ANALYZE_AND_MERGE> //================ Clone of: attrIdx___analog_input_block_4_UNIT2___unit_ai_out_cil_unit_relation_attr */





		/*BEG___ANALYZE_AND_MERGE> //================ Clone of: attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr */
		/*BEG___ANALYZE_AND_MERGE> // NOTE: do NOT change this code, it is generated ! */
		private static void StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
			// As in the input-block method, ids left at 0 by the helper disable the change
			// handling below.
			ushort newUnit = 0;
			ushort oldUnit = 0;

			// Notification is suppressed here and done at the end of this method.
			StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr_cond(
				me       //pass over me
				, attr   //pass over observed-attr
				, idx    //pass over idx
				, false  //do NOT inform observers
				, ref newUnit //out parameter
				, ref oldUnit //out parameter
				);        //remark: return-value is handled like a value-attribute by the code-generator

			// Same test as for the input block: the ten parameters below are handled only when the
			// id changed and the old id was nonzero.
			if ((oldUnit!=newUnit) 
				&& (oldUnit!=0))
			{//BEG___STMT_____COND-CHANGED
				// Online values are converted in place; any other idx is handled by the destroy
				// branch.
				if (idx==eOnOfflineIdx.Online) 
				{//BEG_idx_not_ONLINE
					//upd-val_BEG------------
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// Nothing is written while UpDownloadActive is true, though the new id is
						// already stored and the attribute is still marked clean below.
						double v, coeff;

						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM7_PV2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// Each read, convert and write uses the new id first and the old id last,
						// exactly as for the input block.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM7_PV2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM8_SP2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM8_SP2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE1_EU_100__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The PV scale ends are converted with the same pair as PV2 and SP2.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE1_EU_100,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM11_PV_SCALE2_EU_0__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE2_EU_0,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM17_CAS_IN2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The cascade input, the setpoint limits and the remaining values all get
						// the identical sequence.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM17_CAS_IN2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM20_SP_HI_LIM__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM20_SP_HI_LIM,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM21_SP_LO_LIM__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM21_SP_LO_LIM,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM26_RCAS_IN2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM26_RCAS_IN2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:26
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE,idx,coeff,null);
							
					}
					//upd-val_END------------
					
				}//END___idx_not_ONLINE
				else if(me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) //!=rmDeviceData -> other's refreshmode means destroy the param-values - valid for all configs != ONLINE
				{//BEG___REFRESHMODE!=rmDeviceData
					//#PRAGMA MARKER_IS_REPLACED_USE_CASE_SENSITIVE_DO_REPLACE_ALGORITHM
					//param-destroy_BEG------------
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM7_PV2_VALUE,idx);
					// With the call above, these destroys cover the same ten parameters the Online
					// branch converts, and only when RefreshMode is not OFF.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM8_SP2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE1_EU_100,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE2_EU_0,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM17_CAS_IN2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM20_SP_HI_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM21_SP_LO_LIM,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM25_BKCAL_OUT2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM26_RCAS_IN2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM28_RCAS_OUT2_VALUE,idx);

					//param-destroy_END------------
					
				}//END___REFRESHMODE!=rmDeviceData
			}//END___STMT_____COND-CHANGED

			// Reached on every path, so the attribute is always left clean and its observers
			// informed.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty); //=>attr is now up to date
			me.AttributeInformObservers(attr,idx);
		}


		/// <summary>
		/// Works like the input-block helper, but takes the key from the PV_SCALE3 units index of
		/// analog output block 0 and the choice-list attribute from its own fixed table arguments;
		/// a missing key again stores 0 as the new id.
		/// </summary>
		private static void StartCompute_attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr_cond(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx,
			bool informObserver,
			ref ushort newUnit,
			ref ushort oldUnit)
		{
			// Reset first so an unmatched key leaves newUnit at 0.
			newUnit = 0;

			CAttrValueEnum2 keyVal = (CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX, idx)); // %CE#XDCG2#%
			eAttributeIdx choListAttr = CAttributeIdTable.GetTLOAttributeId( 1314, 8);
			// The choice list is computed for idx before it is read and searched.
			if(Attribute_const[ (int)choListAttr].StartCompute != null) Attribute_const[ (int)choListAttr].StartCompute( me, choListAttr, idx);
			CAttrValueEnumList enumList = (CAttrValueEnumList)(me.AttributeGetValue( choListAttr, idx)); // %CE#XDCG#%
			int itemNo = enumList.GetItem_ItemNo((uint)keyVal.value); // %CE#XDCG1#%
			// A result of -1 means the key is not in the list and newUnit keeps 0.
			if (itemNo != -1)
			{ //key found

				eAttributeIdx correspondAttrIdx = enumList.GetItem_Label( (ushort)itemNo); // %CE#XDCG1#%

				CAttrValueStringId unitValue = (CAttrValueStringId)(me.AttributeGetValue( correspondAttrIdx, idx)); // %CE#XDCG#%
				// The unit id comes from the attribute named by the matching item's label.
				newUnit = unitValue.value; // %CE#XDCI#%
			}
			//get outputStringVariable
			
			oldUnit = ((CAttrValueStringId)(me.AttributeGetValue( attr, idx))).value; // %CE#XDCG1#%
			((CAttrValueStringId)(me.AttributeGetValue( attr, idx))).value = // %CE#XDCI#%
				newUnit; // %CE#XDCI#%
			// The caller above passes false and clears the flag and notifies observers itself.
			if (informObserver) 
			{
				me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty); //=>attr is now up to date
				me.AttributeInformObservers(attr,idx);

			}
		}//////////
		/*END___ANALYZE_AND_MERGE> //================ Clone of: attrIdx___analog_output_block_0_UNIT1___unit_ao_pv_cil_unit_relation_attr */




		/*BEG___ANALYZE_AND_MERGE> //================ Clone of: attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr */
		/*BEG___ANALYZE_AND_MERGE> // NOTE: do NOT change this code, it is generated ! */
		private static void StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
			// Ids start at 0; unless the helper sets a nonzero old id, no conversion or
			// destruction follows.
			ushort newUnit = 0;
			ushort oldUnit = 0;

			// Observer notification is left to the end of this method, after the transducer-side
			// parameters are handled.
			StartCompute_attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr_cond(
				me       //pass over me
				, attr   //pass over observed-attr
				, idx    //pass over idx
				, false  //do NOT inform observers
				, ref newUnit //out parameter
				, ref oldUnit //out parameter
				);        //remark: return-value is handled like a value-attribute by the code-generator

			// The seven parameters below are touched only when the id changed from a nonzero
			// value; an unchanged or previously zero id skips straight to the flag clearing.
			if ((oldUnit!=newUnit) 
				&& (oldUnit!=0))
			{//BEG___STMT_____COND-CHANGED
				// Only the Online copy is converted; other copies are destroyed in the else
				// branch.
				if (idx==eOnOfflineIdx.Online) 
				{//BEG_idx_not_ONLINE
					//upd-val_BEG------------
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// While UpDownloadActive is true none of the seven values is rewritten for
						// this change.
						double v, coeff;

						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM9_OUT2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The OUT2 value is converted with the new id first and the old id last
						// and written back to the same parameter.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM9_OUT2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE1_EU_100__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// Both XD scale ends are converted with the same id pair as the output
						// value.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE1_EU_100,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM12_XD_SCALE2_EU_0__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE2_EU_0,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM16_READBACK2_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM16_READBACK2_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// Both simulate values, the transducer one and the simulated one, follow
						// the same sequence.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE,idx,coeff,null);
							
						//#PRAGMA INFO: observer-list:22
						v = Convert.ToDouble(((IAttrValueSingleValueBase)((IParamValue)(me.AttributeGetValue( eAttributeIdx.attrIdx___analog_output_block_0_PARAM24_FSTATE_VAL__ParamValueAttr,  idx)))).GetValueAnyType()); // %CE#ATG1#%
						// The fault-state value is the last of the seven converted parameters.
						coeff = CUnitConversion.UnitConversion(newUnit,v,oldUnit);
						me.m_DeviceInteraction.SetValue(eParamIdx.idxParam___analog_output_block_0_PARAM24_FSTATE_VAL,idx,coeff,null);
							
					}
					//upd-val_END------------
					
				}//END___idx_not_ONLINE
				else if(me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF) //!=rmDeviceData -> other's refreshmode means destroy the param-values - valid for all configs != ONLINE
				{//BEG___REFRESHMODE!=rmDeviceData
					//#PRAGMA MARKER_IS_REPLACED_USE_CASE_SENSITIVE_DO_REPLACE_ALGORITHM
					//param-destroy_BEG------------
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM9_OUT2_VALUE,idx);
					// Together with the call above, these destroys match the seven parameters
					// converted in the Online branch and run only when RefreshMode is not OFF.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE1_EU_100,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM12_XD_SCALE2_EU_0,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM16_READBACK2_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE4_TRANSDUCER_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM10_SIMULATE2_SIMULATE_VALUE,idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_output_block_0_PARAM24_FSTATE_VAL,idx);

					//param-destroy_END------------
					
				}//END___REFRESHMODE!=rmDeviceData
			}//END___STMT_____COND-CHANGED

			// Reached on every path, so each call ends with the attribute clean and its observers
			// informed.
			me.AttributeDelFlags(attr,idx,tAttributeFlags.flAttrState_dirty); //=>attr is now up to date
			me.AttributeInformObservers(attr,idx);
		}
		/*END___ANALYZE_AND_MERGE> //================ Clone of: attrIdx___analog_output_block_0_UNIT2___unit_ao_xd_cil_unit_relation_attr */
	}//class CAttributeComputation
}
