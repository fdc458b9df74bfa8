#pragma warning disable 109
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;
    using global::Types;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.AttributeComputation;
    
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of the TOTUNIT1 attribute for the copy picked by idx. Every parameter
        /// below is read with that same idx, so each copy's handling depends only on parameter
        /// values from that copy. Only read-only or read-write handling is ever written here.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Read-only when any of these holds: DATASETSTATE is 0, DOWNLOAD_ACTIVE is 1, or all
            // three of WRITE_LOCK = 1, bit 128 of the totalizer block's MODE_BLK2_ACTUAL set, and
            // HMISTATELOCKING = 1 or 2. Otherwise read-write. Because the lock term needs all
            // three parts, WRITE_LOCK 1 with HMISTATELOCKING 0 still gives read-write unless
            // another term holds. Example: mode 0x88 & 128 = 128, so the bit is set; mode 0x08 &
            // 128 = 0, so it is not. Because || and && short-circuit, DATASETSTATE 0 decides the
            // result before any other parameter is read. DOWNLOAD_ACTIVE is read only when the
            // lock term is false. Values are compared exactly, so HMISTATELOCKING 3 does not meet
            // the display part. Each cast throws if the stored value is of another type.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Runs on both branches and only after the new handling has been written, so the dirty
            // flag goes off once the attribute holds the value just computed rather than before
            // it.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Notification comes last, so an observer that reads this attribute back during the
            // call already sees the new handling and the cleared dirty flag.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTASSIGN1 handling with the same condition as TOTUNIT1: same five parameters, same
        /// idx, same TotTB_0 mode bit, same comparisons. Because the rule is written out again here
        /// rather than shared, editing only one of these copies makes the two parameters lock
        /// differently.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM15_TOTASSIGN1_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 0. The lock term fails at
            // WRITE_LOCK, so neither the mode nor HMISTATELOCKING is fetched; DOWNLOAD_ACTIVE is
            // then read, is not 1, and the else branch writes read-write.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Same post-step as every method here: the flag is cleared whichever handling was
            // chosen.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers of this attribute are told for this idx only; other copies are left
            // untouched.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTASSIGNGASGROUP_1 handling with the shared totalizer rule, reading the mode bit
        /// from TotTB_0 like the other first-set totalizer parameters.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // HMISTATELOCKING is fetched and compared with 1; only when that fails is it fetched
            // again and compared with 2. Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0xC0 (0xC0 &
            // 0x80 = 0x80, bit set), HMISTATELOCKING 2. The first compare fails, the second holds,
            // the lock term is true and read-only is written without reading DOWNLOAD_ACTIVE.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Cleared after the write so the attribute is not left marked dirty once its handling
            // is current.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Called only after the value and flag are final.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTRST1 handling with the shared totalizer rule, so it locks and unlocks together
        /// with TOTUNIT1, TOTASSIGN1 and TOTASSIGNGASGROUP_1 for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM18_TOTRST1_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 1. The lock term is false, but
            // DOWNLOAD_ACTIVE 1 makes the whole condition true, so read-only is written whatever
            // the mode or HMISTATELOCKING values are. DOWNLOAD_ACTIVE 2 would not count, since
            // only an exact 1 matches.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Clears the dirty flag on both outcomes, after the handling value is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are notified after the write and the flag change, never before.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTSUM2 handling from a narrower condition than its neighbors, yet still writes
        /// only read-only or read-write and still reads the TotTB_0 mode bit for the same idx.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM19_TOTSUM2_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // && binds tighter than ||, so this reads as DATASETSTATE == 0 || (WRITE_LOCK == 1 &&
            // mode bit 128 set && HMISTATELOCKING == 2). HMISTATELOCKING 1 does not lead to
            // read-only here. DOWNLOAD_ACTIVE is never read, so a running download does not
            // change this result. Example: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80,
            // HMISTATELOCKING 1 gives read-write here but read-only for TOTUNIT2. Merging this
            // with the shared rule changes behavior.
            if ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0))))) 
            && (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Same post-step as the shared-rule methods: the flag is cleared once the new handling
            // is written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are notified last, as in the other methods.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTUNIT2 handling with the full shared rule, so unlike TOTSUM2 it honors
        /// HMISTATELOCKING 1 and DOWNLOAD_ACTIVE 1. The mode bit still comes from TotTB_0, the same
        /// block used for the first totalizer set.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM20_TOTUNIT2_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 0. The first comparison holds, so read-only is written after a
            // single parameter read, even with WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0. Every cast
            // still requires the fetched value to be of the expected class when it is reached.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // The dirty flag is cleared only after the handling has been written for this idx.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Notification follows the flag change, so observers see a settled attribute.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTASSIGN2 handling with the shared totalizer rule; it gives the same result as
        /// TOTASSIGN1 for identical parameter values, since both read TotTB_0's mode.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM21_TOTASSIGN2_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x7F (0x7F & 0x80 = 0, bit clear),
            // DOWNLOAD_ACTIVE 0. The lock term fails at the mode test, so HMISTATELOCKING is never
            // fetched; DOWNLOAD_ACTIVE is then read and the result is read-write.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Clears the dirty flag regardless of which branch ran.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are notified once per call, after the value and flag are final.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTASSIGNGASGROUP_2 handling with the shared totalizer rule, reading the mode from
        /// TotTB_0 like every totalizer method here.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM22_TOTASSIGNGASGROUP_2_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 0, DOWNLOAD_ACTIVE
            // 0. Both HMISTATELOCKING compares fail, so the lock term is false even though the
            // write lock and mode bit hold, and read-write is written.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // The flag is cleared after the write on both branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers run after the attribute is updated.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTRST2 handling with the shared totalizer rule, so its lock state follows the same
        /// inputs as TOTRST1.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM24_TOTRST2_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 2, WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 1. DATASETSTATE is
            // not 0, the lock term holds on the first HMISTATELOCKING compare, and read-only is
            // written without fetching HMISTATELOCKING a second time or reading DOWNLOAD_ACTIVE.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Cleared once the handling value is stored, on both outcomes.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Notification comes last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTALLRST handling with the shared totalizer rule and the TotTB_0 mode bit.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM30_TOTALLRST_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 1, mode 0x80, HMISTATELOCKING 3, DOWNLOAD_ACTIVE
            // 1. The lock term fails on HMISTATELOCKING, but DOWNLOAD_ACTIVE 1 still makes the
            // condition true, so read-only is written.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // The dirty flag is cleared after the new handling is written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are notified after the update, once per call.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Sets TOTALLFAILSAFEMODE handling with the shared totalizer rule, reading the same five
        /// parameters as the other totalizer methods.
        /// </summary>
        private static void StartCompute_attrIdx_TotTB_0_PARAM31_TOTALLFAILSAFEMODE_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 2, DOWNLOAD_ACTIVE 0. WRITE_LOCK is compared
            // exactly with 1, so 2 does not start the lock term, and the result is read-write
            // without reading the mode or HMISTATELOCKING.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Cleared on both branches after the write.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Notification comes last, after the value and flag are set.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Uses the shared rule for analog input block 0's CHANNEL, but reads the mode bit from
        /// that block's own MODE_BLK2_ACTUAL instead of TotTB_0's. Example: DATASETSTATE 1,
        /// WRITE_LOCK 1, HMISTATELOCKING 1, DOWNLOAD_ACTIVE 0, block 0 mode 0x80 and TotTB_0 mode
        /// 0x08. CHANNEL here becomes read-only while TOTUNIT1 stays read-write.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_0_PARAM15_CHANNEL_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Only the mode parameter differs from the totalizer condition; DATASETSTATE,
            // WRITE_LOCK, HMISTATELOCKING and DOWNLOAD_ACTIVE are the same shared parameters.
            // Trace: block 0 mode 0x00 gives 0x00 & 0x80 = 0, so the lock term fails whatever
            // WRITE_LOCK and HMISTATELOCKING hold.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // The dirty flag is cleared after the handling is written, as in the totalizer
            // methods.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers of the block 0 CHANNEL attribute are notified last.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule as the block 0 CHANNEL method, with the mode bit taken from analog input block
        /// 1's MODE_BLK2_ACTUAL, so block 1's CHANNEL can lock independently of blocks 0 and 2.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_1_PARAM15_CHANNEL_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 1, HMISTATELOCKING 2, block 1 mode 0x90 (0x90 &
            // 0x80 = 0x80). The lock term holds and read-only is written, even if blocks 0 and 2
            // have the bit clear.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // Cleared after the write on both branches.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Notification follows the value and flag update.
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Same rule again, with the mode bit taken from analog input block 2's MODE_BLK2_ACTUAL,
        /// so each CHANNEL attribute depends on its own block's mode.
        /// </summary>
        private static void StartCompute_attrIdx___analog_input_block_2_PARAM15_CHANNEL_cil_handling_attr(
            global::DeviceDriver.AttributeComputation.CAttributeComputation me, 
            DeviceDriver.Types.eAttributeIdx attr, 
            global::Types.eOnOfflineIdx idx)
        {
            // Trace: DATASETSTATE 1, WRITE_LOCK 0, DOWNLOAD_ACTIVE 0. The result is read-write
            // however block 2's mode is set, because the mode is only read after WRITE_LOCK equals
            // 1.
            if (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long)(0)) || ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long)(1)) 
            && ((((global::DeviceDriver.Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long)(128))) != ((long)(0)))) && ((((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(1)) || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long)(2))))) 
            || (((global::DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(global::DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long)(1))))) ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            else ((global::DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            // The dirty flag is cleared only after the handling value is stored.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            // Observers are notified last, once the attribute is settled for this idx.
            me.AttributeInformObservers(attr, idx);
        }
    }
}
