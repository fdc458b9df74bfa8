/*
 * Derives attribute state for a device driver from current device parameters. Two methods choose
 * read-only or read-write handling for the channel attribute of analog input blocks 3 and 4. The
 * rest set a boolean validity attribute from TmassTB, GasTB or resource block parameters. Each
 * static method receives the owning CAttributeComputation as me, the attribute to update and an
 * eOnOfflineIdx, and passes that same idx to every parameter read and attribute access. Each
 * follows one order: read parameters through me.m_DeviceInteraction, write the result into the
 * attribute's value object, clear flAttrState_dirty, then call AttributeInformObservers. No state
 * is kept between calls, so each result depends only on the parameter values read at that moment.
 */
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation
	{
        /// <summary>
        /// Sets read-only handling when ((DATASETSTATE is 0, or WRITE_LOCK is 1 with bit 128 of
        /// block 3's actual mode set) and the Display2LTB HMI locking is 1 or 2), or when
        /// DOWNLOAD_ACTIVE is 1; otherwise sets read-write. Because &amp;&amp; binds tighter than
        /// ||, the DOWNLOAD_ACTIVE test stands on its own and is not gated by the dataset, lock or
        /// locking terms.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Example: DATASETSTATE 5, WRITE_LOCK 1 and mode 0x88 have bit 128 set, so the first
            // group is true. If HMI locking is 0, the second group fails. With DOWNLOAD_ACTIVE 0,
            // the result is read-write. Short-circuit evaluation means WRITE_LOCK and the mode are
            // only read when DATASETSTATE is not 0.
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.Byte)0) ||
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.Byte)1) &&
            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (System.Byte)128) != (System.Byte)0))) &&
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == (System.Byte)1) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == (System.Byte)2)) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.Byte)1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            }

            // The dirty flag is cleared only after the new handling is stored, and observers are
            // informed last. The notification therefore follows a value that is already in place
            // and no longer marked dirty.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Matches the block 3 method term for term, except that the bit 128 test reads analog
        /// input block 4's actual mode. Editing one rule without the other makes the two channels
        /// behave differently.
        /// </summary>
        static void StartCompute_attrIdx___analog_input_block_4_PARAM15_CHANNEL_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == (System.Byte)0) ||
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == (System.Byte)1) &&
            ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL, idx)).value & (System.Byte)128) != (System.Byte)0))) &&
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == (System.Byte)1) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == (System.Byte)2)) ||
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == (System.Byte)1))
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
            }

            // Same clear-then-notify order as every method here, so observers see the handling
            // just written.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid only when the resource block's BLOCK_ERR equals 0, that is, when no bit of that
        /// bit-enum value is set. Any single set bit, such as 0x0001, gives false.
        /// </summary>
        static void StartCompute_attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueBitEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, idx)).value == (System.Byte)0))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            // The boolean is stored before the flag is cleared and observers run. Swapping these
            // steps would notify observers of a stale or still-dirty attribute.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid whenever PROCPARAASSIGNLOWFLOW is nonzero. Only the value 0 makes the cut-on value
        /// invalid, so assignment values such as 1 or 3 both give true.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM27_PROCPARALOWFLOWCUTONVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM26_PROCPARAASSIGNLOWFLOW, idx)).value != (System.Byte)0))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid only when VERSIONINFOSENSTYPE equals 1. The same sensor-type test gates the pipe
        /// standard, pipe diameter, sensor size and wall thickness methods below, so any other
        /// sensor type makes all of them false.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Requires sensor type 1 and SENSOR_PIPE 0. With SENSOR_PIPE 1, this attribute is false
        /// and the sensor size method below becomes true instead.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE, idx)).value == (System.Byte)0)))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid for sensor type 1, SENSOR_PIPE 0 and a pipe standard other than 14. Within that
        /// type and pipe case it is the exact complement of the outer-diameter method, so exactly
        /// one of the two is true.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM45_SENSTMASS_PIPENOMINALDIAMETER_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1) &&
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE, idx)).value == (System.Byte)0) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD, idx)).value != (System.Byte)14)))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid for sensor type 1, SENSOR_PIPE 0 and pipe standard 14. For example, standard 14
        /// gives true here and false in the nominal diameter method, while standard 3 gives the
        /// reverse.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM46_SENSTMASS_PIPEOUTERDIAMETER_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1) &&
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE, idx)).value == (System.Byte)0) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD, idx)).value == (System.Byte)14)))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid for sensor type 1 with SENSOR_PIPE 1. That is the case in which the pipe standard,
        /// nominal diameter and outer diameter methods above are all false.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM48_SENSTMASS_SENSOR_SIZE_X_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE, idx)).value == (System.Byte)1))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid in the union of two cases: the sensor-size case (type 1, SENSOR_PIPE 1) and the
        /// outer-diameter case (type 1, SENSOR_PIPE 0, standard 14). For type 1, pipe 0 and
        /// standard 3, neither branch holds and the result is false.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM50_SENSTMASS_PIPEWALLTHICKNESS_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE, idx)).value == (System.Byte)1))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
                if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)1) &&
            ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE, idx)).value == (System.Byte)0) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD, idx)).value == (System.Byte)14)))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid when SYSUNITNOMINALDIAMETER is 0 and sensor type is 0. The PARAM55 method needs
        /// unit 1 with the same sensor type, so at most one of the two is true. Both are false for
        /// sensor type 1.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM54_SENSTMASS_NOMINALDIAMETERMM_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM25_SYSUNITNOMINALDIAMETER, idx)).value == (System.Byte)0) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)0))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Counterpart of the PARAM54 method with unit value 1 instead of 0. With a unit value of
        /// 2, for example, neither diameter attribute is valid.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM55_SENSTMASS_NOMINALDIAMETERINCH_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM25_SYSUNITNOMINALDIAMETER, idx)).value == (System.Byte)1) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM63_VERSIONINFOSENSTYPE, idx)).value == (System.Byte)0))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid whenever SUPERVISIONSIMMEASVAR is nonzero. Only 0 makes the simulation value
        /// invalid.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM61_SUPERVISIONSIMVAL_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM60_SUPERVISIONSIMMEASVAR, idx)).value != (System.Byte)0))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid only when TmassTB's own HMISTATELOCKING equals 2. This reads the TmassTB
        /// parameter, not the Display2LTB one used by the handling methods, and only 2 counts here,
        /// whereas the handling rule accepts 1 or 2.
        /// </summary>
        static void StartCompute_attrIdx_TmassTB_0_PARAM69_SERVICETMASS_LINKCOUNTMEAS_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM12_HMISTATELOCKING, idx)).value == (System.Byte)2))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid only when GASPARASELECTGROUP is 0. The group 0 methods below add a mix-count or
        /// component test to this condition, and the two group 1 methods at the end test for 1, so
        /// no gas attribute here is valid in both groups.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM14_GASPARADYNAMICUPDATE_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx_GasTB_0_PARAM17_GASPARAFRACTION1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // The mix count is a Real4 compared against a half-step threshold. For whole counts, >
            // 1.5 means at least 2: a count of 2 makes this fraction valid and a count of 1 does
            // not. A non-integral value such as 1.6 also passes.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)1.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        static void StartCompute_attrIdx_GasTB_0_PARAM18_GASPARADESCRIPTION1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Valid in group 0 only when GASPARACOMPONENT1 equals 24. Any other component value,
            // or group 1, gives false, whatever the mix count is.
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM16_GASPARACOMPONENT1, idx)).value == (System.Byte)24))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The 2.5 threshold means at least 3 entries in group 0. A count of 3 makes this true but
        /// leaves the COMPONENT4 method, whose threshold is 3.5, false.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM23_GASPARACOMPONENT3_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)2.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Needs a group 0 mix count above 3.5, which means 4 or more for whole counts.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM25_GASPARACOMPONENT4_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)3.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Needs a group 0 mix count above 4.5, which means 5 or more for whole counts.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM27_GASPARACOMPONENT5_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)4.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Needs a group 0 mix count above 5.5, which means 6 or more for whole counts.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM29_GASPARACOMPONENT6_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)5.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Needs a group 0 mix count above 6.5, which means 7 or more for whole counts.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM31_GASPARACOMPONENT7_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)6.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// The highest threshold in the series is 7.5, so only a count of 8 or more enables this
        /// attribute. A count of 8 makes every mix-count test in group 0 true.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM33_GASPARACOMPONENT8_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)0) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM15_GASPARAMIXCOUNTS, idx)).value > (float)7.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Group 1 counterpart of the dynamic update test. It is valid only when GASPARASELECTGROUP
        /// is 1, so group 0 or any other value gives false.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM37_GASPARADYNAMICUPDATE2_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)1))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
        /// <summary>
        /// Valid in group 1 when MIXCOUNTS2 is at least 1.5. Unlike the group 0 tests, this uses
        /// &gt;=. For whole counts the result is the same (2 or more), and it differs only for a
        /// stored value of exactly 1.5.
        /// </summary>
        static void StartCompute_attrIdx_GasTB_0_PARAM40_GASPARAFRACTION2_1_cil_validity_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM13_GASPARASELECTGROUP, idx)).value == (System.Byte)1) &&
            (((CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM38_GASPARAMIXCOUNTS2, idx)).value >= (float)1.5))
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = true;
            }
            else
            {
                ((DeviceDriver.Types.CAttrValueBoolean)me.AttributeGetValue(attr, idx)).value = false;
            }

            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers(attr, idx);
        }
	}
}
