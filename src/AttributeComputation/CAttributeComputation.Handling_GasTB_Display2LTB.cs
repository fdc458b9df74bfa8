/*
 * Decides, for each attribute handled here, whether it is read-only or read-write, from the
 * current values of a few device parameters. Each static method receives the owning
 * CAttributeComputation as me. It reads parameter values for the given idx through
 * me.m_DeviceInteraction, writes the chosen eHandling into the attribute value for attr and idx,
 * clears the attribute's dirty flag and informs its observers, in that order. The GasTB methods
 * and the PARAM15 method share one rule: read-only when DOWNLOAD_ACTIVE is 1, or when
 * HMISTATELOCKING is 1 or 2 and either DATASETSTATE is 0 or WRITE_LOCK is 1 with bit value 128 set
 * in the block's MODE_BLK2_ACTUAL. The GasTB methods test GasTB's MODE_BLK2_ACTUAL and the
 * Display2LTB methods test Display2LTB's, while PARAM14 first makes HMISTATELOCKING 2 read-write
 * outright.
 */
namespace DeviceDriver.AttributeComputation {
    
    
    public partial class CAttributeComputation : DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods {
        
        /// <summary>
        /// Sets the handling of GasTB PARAM59's attribute. The condition groups as ((DATASETSTATE
        /// == 0 || (WRITE_LOCK == 1 &amp;&amp; (MODE_BLK2_ACTUAL &amp; 128) != 0)) &amp;&amp;
        /// (HMISTATELOCKING == 1 || HMISTATELOCKING == 2)) || DOWNLOAD_ACTIVE == 1, and a true
        /// result gives ReadOnly; anything else gives ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM59_GASPARASAVEMIXTURE2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 136 (136 & 128 = 128),
            // HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 makes the first group true through the
            // WRITE_LOCK branch and the HMISTATELOCKING group true, so ReadOnly. With
            // MODE_BLK2_ACTUAL 8 instead, 8 & 128 = 0, the left side fails, and DOWNLOAD_ACTIVE 0
            // leaves ReadWrite.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is removed on both branches, so every recomputation ends with
            // it cleared.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are told only after the new handling is written and the dirty flag
            // removed, so anything they do in response that reads this attribute for idx sees the
            // updated handling and no dirty flag.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM60's attribute with the same rule as PARAM59. Every
        /// parameter read uses the same idx as the attribute write, so the handling stored for one
        /// idx is computed only from the parameter values fetched for that idx.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // C# && and || short-circuit, so when DATASETSTATE is 0 neither WRITE_LOCK nor
            // MODE_BLK2_ACTUAL is read, when HMISTATELOCKING is 1 its second read is skipped, and
            // DOWNLOAD_ACTIVE is read only if everything to its left came out false.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // Neither branch returns early, so this call and the notification run on each
            // invocation whatever the parameter values were.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM61's attribute. DOWNLOAD_ACTIVE sits outside all the
        /// other groups, so DOWNLOAD_ACTIVE 1 gives ReadOnly even with DATASETSTATE 1, WRITE_LOCK 0
        /// and HMISTATELOCKING 0.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM61_GASPARACALORIFICMODE1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // DATASETSTATE 0 with HMISTATELOCKING 1 gives ReadOnly whatever WRITE_LOCK and
            // MODE_BLK2_ACTUAL hold. DATASETSTATE 0 with HMISTATELOCKING 0 and DOWNLOAD_ACTIVE 0
            // gives ReadWrite, so apart from DOWNLOAD_ACTIVE, HMISTATELOCKING must be 1 or 2 for
            // any read-only result.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Only observers of this attr and idx are informed; other attributes in this file are
            // recomputed and notified through their own methods.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM62's attribute. Each parameter value is cast to
        /// CAttrValueEnum1 or CAttrValueBitEnum1 before .value is read, so a value of another type
        /// makes the cast throw inside the condition, before the handling, the flag or the
        /// observers are touched.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM62_GASPARACALORIFICVAL1_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // MODE_BLK2_ACTUAL is tested as a bit with & 128 rather than compared for equality, so
            // its other bits do not matter: 128, 136 and 255 pass, while 0 and 127 fail.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // Clearing the dirty flag comes after the handling write, so the attribute is not
            // marked clean before its new value is in place.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM63's attribute. WRITE_LOCK only counts when DATASETSTATE
        /// is not 0, and it must equal 1 exactly.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM63_GASPARACALORIFICMODE2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: DATASETSTATE 3, WRITE_LOCK 0, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0
            // fails both halves of the first group, so the whole left side is false and the result
            // is ReadWrite. Changing WRITE_LOCK to 1 with MODE_BLK2_ACTUAL 128 turns it into
            // ReadOnly.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is removed on every run.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM64's attribute with the shared GasTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM64_GASPARACALORIFICVAL2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // HMISTATELOCKING is compared only with 1 and 2. Any other value, such as 0 or 3,
            // makes the left side false whatever DATASETSTATE, WRITE_LOCK and MODE_BLK2_ACTUAL
            // hold, which leaves the result to DOWNLOAD_ACTIVE alone.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // The notification follows the flag removal in every method here, so observers see the
            // attribute clean.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM65's attribute with the shared GasTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: DATASETSTATE 0, HMISTATELOCKING 2, DOWNLOAD_ACTIVE 0 gives ReadOnly
            // without WRITE_LOCK or MODE_BLK2_ACTUAL being read, because the first || is already
            // true.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is cleared after the handling is set.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM66's attribute with the shared GasTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // The handling depends on five parameters, so a change in DATASETSTATE, WRITE_LOCK,
            // GasTB MODE_BLK2_ACTUAL, HMISTATELOCKING or DOWNLOAD_ACTIVE can change this result.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers hear of each recomputation, including one that writes the same handling as
            // before, since no comparison with the old value is made.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM67's attribute with the shared GasTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM67_GASPARAREFCOMBUSTIONTEMP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 0, HMISTATELOCKING 1,
            // DOWNLOAD_ACTIVE 1 fails on the mode bit, yet the final || on DOWNLOAD_ACTIVE still
            // gives ReadOnly.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is removed on every run.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM68's attribute with the shared GasTB rule.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM68_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: DATASETSTATE 1, WRITE_LOCK 1, MODE_BLK2_ACTUAL 200 (200 & 128 = 128),
            // HMISTATELOCKING 0, DOWNLOAD_ACTIVE 0. The first group is true, but HMISTATELOCKING 0
            // fails the second, so the result is ReadWrite.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of GasTB PARAM69's attribute with the shared GasTB rule, the last of
        /// the GasTB methods here.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM69_SYSUNITDENSITY_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // This condition is repeated unchanged in each GasTB method, so changing the locking
            // rule for GasTB means editing every copy in this file alike.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is cleared on both branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of Display2LTB PARAM14's attribute. It is the only method here where
        /// HMISTATELOCKING 2 opens the attribute rather than helping to lock it.
        /// </summary>
        private static void StartCompute_attrIdx_Display2LTB_0_PARAM14_HMIPRIVATECODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // HMISTATELOCKING 2 gives ReadWrite before anything else is read, even when
            // DOWNLOAD_ACTIVE is 1. For example, HMISTATELOCKING 2 with DOWNLOAD_ACTIVE 1 is
            // ReadWrite here but ReadOnly in every other method of this file.
            if ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            else {
                // Reached only when HMISTATELOCKING read as something other than 2, so if it reads
                // the same again, the == 2 test below cannot hold and read-only needs
                // HMISTATELOCKING 1 or DOWNLOAD_ACTIVE 1. This check tests Display2LTB's own
                // MODE_BLK2_ACTUAL, not GasTB's.
                if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                                || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                                && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                                && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                                || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                                || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
                }
                else {
                    ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
                }
            }
            // Both outer branches and both inner branches end here, so the dirty flag is cleared
            // on each of the three possible paths.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are informed after the flag is cleared, as in the other methods.
            me.AttributeInformObservers(attr, idx);
        }
        
        /// <summary>
        /// Sets the handling of Display2LTB PARAM15's attribute. It uses the shared rule with
        /// Display2LTB's MODE_BLK2_ACTUAL and, unlike PARAM14, has no early ReadWrite for
        /// HMISTATELOCKING 2.
        /// </summary>
        private static void StartCompute_attrIdx_Display2LTB_0_PARAM15_HMIASSIGNLINE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
            // Worked case: HMISTATELOCKING 2, DATASETSTATE 0, DOWNLOAD_ACTIVE 0 gives ReadOnly
            // here, while the same values give ReadWrite for PARAM14 through its first test.
            if (((((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx))).value == 0) 
                        || ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx))).value == 1) 
                        && ((((DeviceDriver.Types.CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL, idx))).value & 128) != 0))) 
                        && ((((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 1) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2))) 
                        || (((DeviceDriver.Types.CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx))).value == 1))) {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else {
                ((DeviceDriver.Types.CAttrValueHandling)(me.AttributeGetValue(attr, idx))).value = global::Types.eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is cleared whichever handling was chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // This notification closes the last method. Like the others, it runs only after the
            // handling has been written for attr and idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
