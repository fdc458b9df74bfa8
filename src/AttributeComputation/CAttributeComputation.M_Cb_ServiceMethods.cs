/*
 * Recomputes whether each of thirteen TmassTB settings is read-only or read-write, based on five
 * device parameters. Each method reads dataset state, write lock, a block mode bitfield, HMI state
 * locking and download activity through me.m_DeviceInteraction for the given idx. It then chooses
 * ReadOnly or ReadWrite, writes that choice into the handling value of attr, clears the
 * attribute's dirty flag and informs observers. The methods are static and share nothing among
 * themselves; all state they touch lives in the CAttributeComputation instance passed as me.
 * Within each method, the write, the flag removal and the notification must stay in that order.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets this attribute's handling to disabled or enabled from five device parameters, then
        /// clears flAttrState_dirty and informs observers. Every read uses the same idx, so the
        /// decision never mixes online and offline values. The method is static and keeps no state;
        /// me supplies both the device interaction and the attribute store.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM33_PROCPARAPRESSURE2_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// Because && binds tighter than ||, the test reads as: (dataset state is 0, or write
			// lock is 1 with bit 128 of the mode set) and locking is 1 or 2, or else download
			// active is 1. Download active equal to 1 forces ReadOnly on its own; otherwise both
			// of the other groups must hold.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			// The dirty flag is cleared only after the handling has been written. If a cast or a
			// member access above throws, for example because a parameter value has another
			// runtime type, execution never reaches this line and the flag stays set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			// Observers are called last, so by then the flag is already cleared and the new
			// handling is already in place. The notification happens on every call, even when the
			// result matches the previous handling.
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Same rule as for PROCPARAPRESSURE2. All thirteen methods in this file share one condition,
        /// so a change meant for every setting must be made in each of them.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM34_PROCPARAPRESSURE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// Short-circuiting limits the reads. Write lock and mode are read only when dataset
			// state is not 0. Locking is read only when the first group holds, and a second time
			// when its first read is not 1. Download active is read whenever the first group or the
			// locking group fails.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			// The flag is removed for the same attr and idx that the reads and the write above
			// used, so the state that gets marked clean is exactly the one that was just computed.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			// Observers are notified with that same idx, which tells them which of the two value
			// slots of attr has just been recomputed.
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: dataset state 0, locking 2 and download active 0 make both groups true, so this
        /// setting becomes ReadOnly. With locking 0 instead, the locking group fails, download
        /// active 0 fails as well, and the setting becomes ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM35_PROCPARAREFERENCETEMP_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// Four of the parameters are cast to CAttrValueEnum1 and compared for equality. Only
			// the mode is cast to CAttrValueBitEnum1 and tested with a mask, so any mode value
			// with bit 128 set passes (for example 128 or 136), while a value such as 8 fails.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: dataset state 2, write lock 1, mode 136 and locking 1 give 136 &amp; 128 = 128,
        /// which is nonzero, so both groups hold and the result is ReadOnly. With mode 8, 8 &amp;
        /// 128 = 0, the first group fails, and the result then depends on download active alone.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM41_SYSPARAFLOWDAMPING_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: download active 1 makes this setting ReadOnly whatever the other four
        /// parameters hold, because it is the right operand of the outermost ||. It is reached
        /// whenever the left side of that || is false.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM42_SYSPARAPOSITIVEZERORETURN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// A DevParameterGetValue result of another runtime type makes its cast throw, and a
			// null result makes the .value access throw. Either way the method stops before any
			// handling is written.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: dataset state 0 with locking 3 makes the locking group false, so with download
        /// active 0 the setting ends up ReadWrite. Because the dataset-state comparison already
        /// succeeded, write lock and mode are never read in this case.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// The else branch covers every other combination. Unless a read throws, the handling
			// is therefore set to one of the two values on every call and is never left as it was.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: dataset state 1 and write lock 0 make the write-lock comparison false, so the
        /// &amp;&amp; skips reading the mode entirely. The first group fails, and only download
        /// active decides: 1 gives ReadOnly, anything else gives ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// Values other than the ones tested count as false. A write lock of 2 behaves like 0
			// here, and so does a download active of 2, so neither of them alone makes the setting
			// ReadOnly.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: dataset state 0, locking 1 and download active 1. The left side of the outer ||
        /// is already true, so download active is never read and the setting becomes ReadOnly.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM45_SENSTMASS_PIPENOMINALDIAMETER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// The handling object for attr and idx is fetched from me and its value field is set
			// in place. The two branches differ only in the eHandling member assigned.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: write lock 1 and mode 128 satisfy the first group even when dataset state is 3.
        /// With locking 0, however, the second group fails, so download active 0 leaves this
        /// setting ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM46_SENSTMASS_PIPEOUTERDIAMETER_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: dataset state 5, write lock 1, mode 200 (200 &amp; 128 = 128) and locking 2
        /// satisfy both groups, so this setting becomes ReadOnly no matter what download active
        /// holds.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM47_SENSTMASS_SENSOR_SIZE_D_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Nothing in the body depends on the setting named by the method. Only attr decides which
        /// handling value is written and which observers are told, so the caller must pass the
        /// attribute that belongs to this setting.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM48_SENSTMASS_SENSOR_SIZE_X_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Example: with all five parameters at 0, dataset state 0 satisfies the first group, but
        /// locking 0 fails the second. Download active 0 then fails too, so the setting becomes
        /// ReadWrite.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM49_SENSTMASS_SENSOR_SIZE_Y_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// Reads of the two DevParameterGetValue calls for locking go out with the same idx.
			// When the first returns 1, the second call is skipped.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			// Informing observers after the flag is removed means an observer that checks
			// flAttrState_dirty during notification finds it already cleared for this idx.
			me.AttributeInformObservers(attr, idx);			
        }
        /// <summary>
        /// Same rule as above, applied to the pipe wall thickness setting. It is the last of the
        /// thirteen methods sharing it.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM50_SENSTMASS_PIPEWALLTHICKNESS_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)	//HandlingCILDef
        {	
			// A ReadOnly result requires either download active 1, or locking 1 or 2 together with
			// dataset state 0 or with write lock 1 and mode bit 128. Every other combination gives
			// ReadWrite.
			if  ((((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 
				 || ( ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 && (((Types.CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 128)!=0 ))
				 && (((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 1 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING     ,idx)).value == 2)
				 || ((Types.CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE           ,idx)).value == 1)
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
			else
				((Types.CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;

			// As in the other twelve methods, the flag is cleared only on the normal path. An
			// exception from any read above leaves the attribute marked dirty.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);	
			// This notification ends the computation for this setting. There is no return value;
			// the result is visible only through the handling object and the observers.
			me.AttributeInformObservers(attr, idx);			
        }
    }
}
