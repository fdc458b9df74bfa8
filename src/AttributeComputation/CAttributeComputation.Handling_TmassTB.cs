/*
 * Decides, for each of a set of TmassTB parameters, whether its handling attribute in the chosen
 * online or offline set is read-only or read-write. Every method reads the same five device values
 * through me.m_DeviceInteraction for one idx and tests them with one identical condition. It
 * writes the result through the CAttrValueHandling object that me.AttributeGetValue returns for
 * that attribute. It then clears the attribute's dirty flag, and only after that informs
 * observers, so anything they read back already holds the new handling. The methods are static and
 * share nothing except the me instance they are given.
 */
using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
		
        /// <summary>
        /// Sets the handling of this attribute for the given online or offline set to read-only
        /// or read-write. Because &amp;&amp; binds tighter than ||, the condition reads as
        /// ((dataset state is 0 or (write lock is 1 and bit 128 of the actual mode is set)) and
        /// display locking is 1 or 2) or download active is 1. So an active download alone always
        /// forces read-only. A zero dataset state or a write lock only makes the attribute
        /// read-only while the display locking is also 1 or 2. With display locking at any other
        /// value, such as 0, the attribute stays read-write unless a download is active. The mode
        /// test masks a single bit: an actual mode of 136 (128 + 8) counts as set, and 8 alone does
        /// not. Every parameter is read for the same idx, so online and offline values never mix.
        /// Each cast throws InvalidCastException if the stored value has another type. If
        /// regrouping this condition, keep it identical across all the sibling methods below, since
        /// they share it by copy.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM19_SYSUNITPRESSURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // The dirty flag is cleared only after the handling has been written, so the attribute
            // is not marked clean while it still holds the previous handling. Leaving this call
            // out would keep the dirty flag set on a value that is in fact current.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers are told last, once both the value and the flag are settled, so a handler
            // that reads the attribute or its flags sees the finished state.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Same rule as the SYSUNITPRESSURE handling above: an active download alone forces
        /// read-only. A zero dataset state, or a write lock together with mode bit 128, forces
        /// it only while display locking is 1 or 2. Otherwise the result is read-write.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM20_SYSUNITTEMPERATURE_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // This runs after both branches, so the flag is cleared whether the result was
            // read-only or read-write.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers hear of every recomputation, even when the handling ends up equal to its
            // earlier value, since nothing compares the old and new handling.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Density unit handling under the shared condition. Trace: dataset state 5, write lock 1,
        /// actual mode 136, display locking 2, download 0. 136 &amp; 128 is 128, so the write-lock
        /// branch holds, locking 2 passes the middle test, and the attribute becomes read-only.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM21_SYSUNITDENSITY_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // This uses the same attr and idx as the write above, so the flag it clears belongs to
            // the value just set.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Notification is the last step. An exception from any cast above leaves the method
            // before this point, so observers are not told of a failed computation.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Heat flow unit handling. Trace: dataset state 0, display locking 0, download 0. The
        /// first group is true, but neither locking test matches and download is not 1, so the
        /// result is read-write despite the zero state.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM22_SYSUNITHEATFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // If a cast above throws, this line is not reached and the dirty flag stays set.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers are informed for the same attr and idx pair that was just computed.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Mass calorific value unit handling. Trace: dataset state 4, write lock 1, actual mode 8.
        /// 8 &amp; 128 is 0, so the write-lock branch fails and the whole left side is false
        /// without reading display locking. Only download active at 1 could still make it
        /// read-only.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM23_SYSUNITCALORIFICVALUEMASS_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // This sits after the if/else rather than inside each branch, so both outcomes reach
            // it.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Informing before clearing the flag would let observers see the attribute still
            // marked dirty, so keep this call after AttributeDelFlags.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Short-circuit order matters for the casts. When the dataset state is nonzero and write
        /// lock is not 1, neither the mode nor the display locking is fetched, so a wrongly typed
        /// value in either cannot throw on that path. Reordering the operands would change which
        /// reads, and so which casts, run.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM24_SYSUNITCALORIFICVALUECORVOLUME_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // Removes the dirty state once the handling for this idx has been written.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // This is called once per computation, whatever the outcome of the test.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Nominal diameter unit handling. Display locking is fetched twice, once for each compared
        /// value, through two separate DevParameterGetValue calls for the same idx. Any merge into
        /// a single read must still compare that one parameter against both 1 and 2.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM25_SYSUNITNOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // This is the same finishing pair as in the sibling methods; keep these two calls in
            // this order when editing any of them.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // The method returns void, so the result reaches other code only through the stored
            // attribute and this notification.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Low-flow assignment handling with the shared condition. An active download yields
        /// read-only whatever the other parameters hold.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM26_PROCPARAASSIGNLOWFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Low-flow cut-on value handling. Trace: dataset state 0, display locking 1, download 0
        /// gives read-only. The same state with locking 3 gives read-write, since only 1 and 2
        /// count.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM27_PROCPARALOWFLOWCUTONVAL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // Skipping this call would leave the cut-on value handling marked dirty although its
            // value is current.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers are informed after the flag change, in the order used throughout these
            // methods.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Low-flow hysteresis handling. Only exactly 1 counts for write lock and download active,
        /// and only exactly 0 for dataset state. A write lock of 2, for example, is treated here
        /// the same as 0.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM29_PROCPARALOWFLOWCUTHYST_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // Clears dirty for the hysteresis handling in the chosen set once a branch has written
            // its value.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers are told even when download active alone forced read-only.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Zero-point adjustment handling. Mode bit 128 is tested only under write lock 1. Trace:
        /// write lock 0, mode 128, dataset state 2, locking 1, download 0 leaves the attribute
        /// read-write, because the mode read is skipped and the first group is false.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM30_PROCPARAZEROPOINTADJ_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // Dirty is cleared no matter which input decided the result.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers that read the attribute now see read-only or read-write for this idx.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Installation factor handling. Only bit 128 of the actual mode matters, and every other
        /// bit is ignored: a mode of 255 counts the same as 128, and 127 counts the same as 0.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM31_PROCPARAINSTALLFACTOR_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // This clears the flag for this attr and idx after the handling assignment, as in
            // every sibling method.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // This is the final call; nothing runs after observers are informed.
            me.AttributeInformObservers ( attr, idx);
        }
        /// <summary>
        /// Pressure handling. The handling is computed fresh on each call and never depends on the
        /// handling stored before, since both branches assign a value and neither reads the
        /// previous one.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM32_PROCPARAPRESSURE1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
	    {
	       //
	        // Check DDC dataset state
	        // WebbasedASDM can now disable DTM 
	        //
	        if((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0
	            || (  ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1
                    &&((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128) != 0)))
                && ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 
                   || ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
                || (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1))
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((CAttrValueHandling)me.AttributeGetValue (attr,idx)).value = eHandling.eHandling_ReadWrite;
            }
            // Clearing happens only after the assignment, so a cast failure in the condition
            // leaves the attribute dirty.
            me.AttributeDelFlags (attr, idx, tAttributeFlags.flAttrState_dirty);
            // Observers learn of the new pressure handling for this idx only after its flag is
            // settled.
            me.AttributeInformObservers ( attr, idx);
        }

    
        
    }
}
