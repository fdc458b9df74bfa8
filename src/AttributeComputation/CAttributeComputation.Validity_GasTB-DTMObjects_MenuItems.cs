/*
 * Computes validity booleans and menu-item disabled flags for the attribute computation class,
 * each from device parameter values read through m_DeviceInteraction for the online/offline index
 * passed in. Every static method gets the owning instance, the attribute index and that
 * online/offline index. It reads one or more parameters and writes its result into the value
 * object returned by AttributeGetValue. Validity methods set a CAttrValueBoolean, while menu-items
 * methods clear the Disabled flag on a list value and then set it on item ranges. Each method then
 * clears the dirty flag and informs observers, in that order, so observers see the finished value
 * on an attribute no longer marked dirty.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
  {
  public partial  class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
    /// <summary>
    /// The result is true only when the group-select enum equals 1 and the component enum equals
    /// 24. If the group is not 1, the result is false and the component parameter is never read.
    /// Example: group 1 with component 24 gives true, group 1 with component 23 gives false, and
    /// group 2 gives false.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM41_GASPARADESCRIPTION2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      // Each cast to CAttrValueEnum1 expects the parameter's value object to be that type; any
      // other runtime type makes the cast throw InvalidCastException before anything is written.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM39_GASPARACOMPONENT2_1, idx)).value != 24)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      // The dirty flag is cleared only after the value has been written, and observers are
      // informed last so any observer that reads the attribute gets the new result.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The result is true when the group-select enum is 1 and the mix-count Real4 is not below 2.5,
    /// so a count of 3.0 or more passes and 2.0 fails. With a half-step threshold, whole-number
    /// counts fall clearly on one side and need no exact float comparison.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM46_GASPARACOMPONENT2_3_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      // The group-select gate comes first, so when the group is not 1 the mix count is not read
      // and the result is false whatever its value.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value < 2.5)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The rule is the same as for the previous component, with a threshold of 3.5, so the mix
    /// count must be at least 4.0. Example: a count of 3.0 gives false and 4.0 gives true when the
    /// group-select enum is 1.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM48_GASPARACOMPONENT2_4_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value < 3.5)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The threshold here is 4.5, so this component is valid once the mix count reaches 5.0 while
    /// the group-select enum is 1. Across these methods the threshold rises by one for each later
    /// component.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM50_GASPARACOMPONENT2_5_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value < 4.5)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The threshold here is 5.5, so a mix count of 6.0 or more makes the attribute true when the
    /// group-select enum is 1, and 5.0 makes it false.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM52_GASPARACOMPONENT2_6_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value < 5.5)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The threshold here is 6.5, so this component needs a mix count of at least 7.0 with group
    /// select at 1. Example: a count of 6.0 gives false.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM54_GASPARACOMPONENT2_7_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value < 6.5)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The threshold here is 7.5, the highest in the series, so only a mix count of 8.0 or more
    /// makes this component valid while the group-select enum equals 1.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM56_GASPARACOMPONENT2_8_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value < 7.5)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The result is true exactly when the first calorific-mode enum equals 2, and false for every
    /// other mode value.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM62_GASPARACALORIFICVAL1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM61_GASPARACALORIFICMODE1, idx)).value != 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// This mirrors the previous method but reads the second calorific-mode enum: true only when it
    /// equals 2.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM64_GASPARACALORIFICVAL2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM63_GASPARACALORIFICMODE2, idx)).value != 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The sense is inverted compared with the two calorific-value methods: the result is true
    /// unless both calorific modes equal 2. Example: mode 1 at 2 and mode 2 at 1 gives true, and
    /// both at 2 gives false.
    /// </summary>
    static void StartCompute_attrIdx_GasTB_0_PARAM67_GASPARAREFCOMBUSTIONTEMP_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      // If the first mode is not 2, the result is already true and the second mode is not read.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM61_GASPARACALORIFICMODE1, idx)).value != 2)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        
        else
        if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM63_GASPARACALORIFICMODE2, idx)).value != 2)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The device-type Real4 may be read up to five times. The net result is true only when it
    /// equals 65.0: the 53, 55, 83 and 93 branches all give false, the same as the final not-65
    /// branch. Example: 55.0 stops at the second test with false, and 65.0 passes all four equality
    /// tests and then the last one, giving true.
    /// </summary>
    static void StartCompute_attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      // These are exact equalities on a float widened to double. Whole numbers such as 53.0 are
      // represented exactly, so a device type stored as a whole number compares as expected.
      if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 53.0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 55.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 83.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 93.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value != 65.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The result is true when the device type is 53.0, 55.0, 83.0 or 93.0 and false for any other
    /// value. The last branch gives true only when the value is 93.0. Example: 83.0 gives true at
    /// the third test, and 65.0 falls through to false.
    /// </summary>
    static void StartCompute_attrIdx_TotTB_0_PARAM17_TOTMODE1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 53.0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 55.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value == 83.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
        else
        if(((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM32_AMPLIFIER_DEVICE_TYPE, idx)).value != 93.0)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      // Clearing the flag and notifying run for every branch above, so observers are informed even
      // when the result is unchanged.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The result is true only when the instantiate enum for analog input block 0 equals 1. Any
    /// other value, including 0, makes it false.
    /// </summary>
    static void StartCompute_attrIdx___analog_input_block_0_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// This applies the same instantiate-equals-1 rule to analog input block 1; it reads that
    /// block's own parameter, not block 0's.
    /// </summary>
    static void StartCompute_attrIdx___analog_input_block_1_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_1_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// This applies the instantiate-equals-1 rule to analog input block 2 and reads only that
    /// block's parameter.
    /// </summary>
    static void StartCompute_attrIdx___analog_input_block_2_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// This applies the instantiate-equals-1 rule to analog input block 3.
    /// </summary>
    static void StartCompute_attrIdx___analog_input_block_3_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// This applies the instantiate-equals-1 rule to analog input block 4, the last of the five
    /// analog input block methods.
    /// </summary>
    static void StartCompute_attrIdx___analog_input_block_4_MENU1_PrineDex_AI_BLOCK_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The result is true if any of analog input block 0, analog output block 0 or discrete output
    /// block 0 has its instantiate enum equal to 1, and false only when none does. They are read in
    /// that order and reading stops at the first match. Example: AI off and AO on gives true
    /// without reading DO.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU36_DTM_SIMULATION_FUNCTIONBLOCKS_MENU_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
      {
        if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
      {
        // This test runs only when both earlier blocks are not instantiated, so its outcome alone
        // decides the result.
        if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___discrete_output_block_0_LOCAL0__DDC_IsInstantiate, idx)).value != 1)
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
      }
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;

}
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// The result is true only when the dataset-state enum equals 0; any nonzero state gives false.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_METHOD5_set_Access_Mode_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value != 0)
        ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
        
        else
          ((CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true; 
 
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }



    /// <summary>
    /// ResetItem_Flags runs first so that items disabled by an earlier run do not stay disabled
    /// after the locking parameter changes. Items 0 to 17 are then disabled unconditionally, and
    /// items 18 to 19 are added only when the locking enum equals 2. Example: locking 1 leaves 18
    /// and 19 enabled, and locking 2 disables 0 through 19.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.list_item_flag_Disabled);
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)17, tListItemFlags.list_item_flag_Disabled);
      
      // The lone semicolon is an empty statement, so a locking value other than 2 adds nothing
      // beyond the unconditional range.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value != 2)
        ;
        
      else
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)18, (ushort)19, tListItemFlags.list_item_flag_Disabled);

  
        
        

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Items 0 and 1 are always disabled, item 2 only when the locking enum is above 0, and items 3
    /// and 4 always disabled. Example: locking 0 disables 0, 1, 3 and 4, while locking 1 or 2
    /// disables 0 through 4.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU5_MENU_05_OPERATION1_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.list_item_flag_Disabled);
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)1, tListItemFlags.list_item_flag_Disabled);
      
      // A value of 0 or below takes the empty branch. Item 2 is disabled only for a positive
      // locking value.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value <= 0)
        ;
        
      else
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.list_item_flag_Disabled);

  
        
      
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)4, tListItemFlags.list_item_flag_Disabled);
      

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The if has no braces, so only the item 2 call depends on the locking enum equalling 2, and
    /// item 3 is disabled on every path. Example: locking 2 disables items 0 to 3, and any other
    /// value disables 0, 1 and 3.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU11_FFPARABLOCK1_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.list_item_flag_Disabled);
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)1, tListItemFlags.list_item_flag_Disabled);
      
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.list_item_flag_Disabled);
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)3, tListItemFlags.list_item_flag_Disabled);
      

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// Item 0 is always disabled, item 1 only when the locking enum is 1 or 2, and items 2 to 5
    /// always. Example: locking 0 disables 0 and 2 to 5, and locking 1 disables 0 to 5.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU35_DTM_LOCK_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.list_item_flag_Disabled);
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)0, tListItemFlags.list_item_flag_Disabled);
      
      // The locking value is read again inside this block rather than reused. Value 1 goes
      // straight to the outer else, which disables item 1.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value != 1)
      {
        // This is reached only when the value is not 1. Value 2 disables item 1, and any other
        // value takes the empty branch.
        if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value != 2)
          ;
        
      else
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.list_item_flag_Disabled);

}
      else
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)1, (ushort)1, tListItemFlags.list_item_flag_Disabled);
      
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)5, tListItemFlags.list_item_flag_Disabled);
      

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The same rule as the menu at 332 applies here, since the code is identical. The result still
    /// depends on the locking parameter read for the passed online/offline index.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU41_MENU_GROUPSELECT1_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.list_item_flag_Disabled);
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)17, tListItemFlags.list_item_flag_Disabled);
      
      // As at 338, the empty statement makes a locking value other than 2 leave items 18 and 19
      // enabled.
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value != 2)
        ;
        
      else
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)18, (ushort)19, tListItemFlags.list_item_flag_Disabled);

  
        
        

      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }

    /// <summary>
    /// The same rule as the menu at 352 applies: items 0, 1, 3 and 4 are always disabled, and item
    /// 2 is disabled only when the locking enum is positive.
    /// </summary>
    static void StartCompute_attrIdx_DTMObjects_0_MENU45_MENU_05_OPERATION1_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
      {
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.list_item_flag_Disabled);
        
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)0, (ushort)1, tListItemFlags.list_item_flag_Disabled);
      
      if(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value <= 0)
        ;
        
      else
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)2, (ushort)2, tListItemFlags.list_item_flag_Disabled);

  
        
      
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags((ushort)3, (ushort)4, tListItemFlags.list_item_flag_Disabled);
      

      // The dirty flag is cleared and observers are informed only after all ranges are set, so no
      // observer sees a partly applied set of disabled items.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
      }

    }
  }
