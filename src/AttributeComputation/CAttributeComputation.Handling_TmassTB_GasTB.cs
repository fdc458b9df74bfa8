/*
 * Computes, for a group of TmassTB and GasTB settings, whether each attribute's handling is
 * read-only or read-write for one dataset index idx, and writes the result into the attribute's
 * handling value. Every method tests the same shared dataset state, write lock and state locking
 * parameters, plus bit 0x80 of its own block's mode parameter; some methods also test the download
 * flag. Two rules occur. In one, locking 1 or 2, or a running download, can give read-only. In the
 * other, nested one, only locking 2 can, and the download flag is not read. Each method then
 * clears the dirty flag and informs observers, in that order. The methods are static, work on the
 * instance passed as me and keep no state of their own.
 */
namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// Sets the handling of one attribute to read-only or read-write from device parameters, clears its
        /// dirty flag and tells observers. Every read and the write use the same idx, so each
        /// dataset copy is computed from its own parameter values only. Each cast throws
        /// InvalidCastException if the parameter holds a different value type.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM51_SENSTMASS_MOUNTINGDIR_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // C# binds && tighter than ||, so this reads as ((dataset state 0 or (write lock 1
                // and mode bit 0x80 set)) and locking 1 or 2) or download active 1. A running
                // download alone gives read-only. Without a download, the first group and the locking
                // test must both hold.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                // Cleared after the new handling is stored, so a recomputed handling does not stay
                // marked as dirty.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Observers are told last, after the handling write and the flag clearing for this
                // idx are both done, so a notification never arrives between the two.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Computes the read-only or read-write handling for the mounting set length from the shared lock
        /// parameters and the TmassTB mode.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM52_SENSTMASS_MOUNTINGSETLENGTH_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Same rule as the mounting direction. Example: dataset state 1, write lock 1,
                // mode 0x08, locking 2 and no download give 0x08 & 128 = 0. The first group fails,
                // so the handling is read-write.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                // The same attr and idx that received the handling are passed here, so the flag is
                // cleared on the index just written, not on another dataset index.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Notification runs on every computation, whether or not the handling changed. A
                // recompute that yields the same read-write value as before still triggers it.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Computes this handling with the nested rule. The outer dataset-state and write-lock test
        /// decides whether locking matters at all, and both levels must hold for read-only.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM56_SENSTMASS_ZEROPOINT_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // This rule differs from the mounting direction and gas settings. The download
                // flag is not read, and only locking value 2 gives read-only. Example: dataset state 1,
                // write lock 1 and mode 0x88 give 0x88 & 128 = 128, so this test holds. Locking 2
                // then gives read-only, while locking 1 gives read-write.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                    && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
                        {
                    // Locking 1, 0 or any other value falls through to read-write. When the outer test
                    // fails, the result is read-write whatever the locking value.
                    if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
                    {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                }
                else
                {
                    ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                }
                // Reached on every branch, so the flag is cleared even when the handling ends up
                // read-write.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Observers are informed even when the outer test failed and the state locking
                // value was never fetched.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Uses the same nested rule as the zero point. Example: dataset state 0 and locking 2 give
        /// read-only without reading the write lock or the mode, while dataset state 0 and locking
        /// 0 give read-write.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM58_SENSTMASS_CALIBDATE_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // The || short-circuits. A dataset state of 0 settles the outer test, so the write
                // lock and mode are fetched, and their casts run, only when the dataset state has
                // some other value.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                    && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
                        {
                    // Locking is read only after the outer test passes. Example: dataset state 1
                    // and write lock 0 fail the outer test, so a locking value of 2 never comes
                    // into play and the result is read-write.
                    if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
                    {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                }
                else
                {
                    ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                }
                // Clearing sits after the whole if/else rather than inside each branch, so all
                // three assignments share it. Any new branch must fall through to here and not
                // return early.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // This call uses the same idx as the writes above. Other dataset indices are
                // neither recomputed nor touched by this method.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Tests the same shared parameters and the same TmassTB mode as the mounting direction. A
        /// change to the dataset state, write lock, state locking, download flag or TmassTB mode
        /// can therefore flip this handling and those handlings together.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM60_SUPERVISIONSIMMEASVAR_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Example: dataset state 0, locking 0 and download 0 give read-write, because locking
                // must be 1 or 2. The same values with download 1 give read-only.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                // Both branches assign a handling, so no path reaches this line with the old value
                // left in place.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Example: with the download flag at 1 the handling is read-only here, and
                // observers get read-only even if dataset state 1 and write lock 0 would otherwise
                // allow writes.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Uses the same download-aware rule and TmassTB mode as the previous method. For the same
        /// idx and parameter values, the two handlings come out equal.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM61_SUPERVISIONSIMVAL_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Write lock 1 without mode bit 0x80, with dataset state not 0, leaves the first
                // group false. Only a download can then make this read-only.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                // Only attributes whose value object is a CAttrValueHandling can pass through this
                // method. For any other type, the cast above throws before this line is reached.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Example: dataset state 2, write lock 1, mode 0x90 and locking 1 give 0x90 & 128
                // = 128. The first group holds and locking 1 is accepted, so observers receive
                // read-only.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Nested rule with the TmassTB mode. The outer test gates the locking check, and only
        /// locking 2 then selects read-only.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM70_SERVICETMASS_AUTOUPDATE_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Example: dataset state 1, write lock 1 and mode 0x40 give 0x40 & 128 = 0. The
                // outer test fails, and the else branch sets read-write without reading locking.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                    && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
                        {
                    // Read-only needs both the outer test and locking 2. Any other combination yields
                    // read-write.
                    if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
                    {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                }
                else
                {
                    ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                }
                // Nothing re-reads the parameters after the branch is chosen. If a parameter
                // changes during this call, the change shows only when this method runs again.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Because notification follows the flag clearing, an observer that looks at the
                // dirty flag for this idx during the notification finds it already removed.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Same nested structure as the zero point and auto update handlings. The write-lock branch
        /// reads the TmassTB mode.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM73_SERVICETMASS_RESETGASTEMP_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Example: dataset state 0 and locking 2 give read-only. A download flag of 1
                // changes nothing here, because the download parameter is never fetched, and
                // locking 1 gives read-write.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                    && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
                        {
                    // Locking 1 does not make this setting read-only, unlike the mounting direction and
                    // gas settings.
                    if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
                    {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                }
                else
                {
                    ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                }
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Nested rule with the TmassTB mode. Example: dataset state 1, write lock 0 and locking 2
        /// give read-write, because write lock 0 fails the outer test whatever the mode bit is.
        /// </summary>
        private static void StartCompute_attrIdx_TmassTB_0_PARAM75_SERVICETMASS_SENSDIAG_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // The download flag is not read, so this setting can stay read-write while a download
                // runs.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0)))
                        {
                    // Locking value 1 lands in the inner else here. This is where the nested rule
                    // differs from the download-aware one, which turns locking 1 into read-only as
                    // well.
                    if (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2)
                    {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                }
                else
                {
                    ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                }
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Example: mode 0xFF with dataset state 1, write lock 1 and locking 2 gives 0xFF &
                // 128 = 128 and read-only, and that is what observers are told.
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Download-aware rule, but the write-lock branch tests bit 0x80 of the GasTB mode instead
        /// of the TmassTB mode. The dataset state, write lock, locking and download parameters are
        /// the same ones the TmassTB methods read.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM13_GASPARASELECTGROUP_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Example: dataset state 1, write lock 1, GasTB mode 0x00, locking 2 and download
                // 0 give 0x00 & 128 = 0. The first group fails, locking is skipped, and download 0
                // leaves read-write.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                // Only this GasTB attribute is cleared and reported here. The TmassTB handlings
                // that test the same lock parameters are not touched by this call.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Same download-aware test as the group selection above, with the GasTB mode in the
        /// write-lock branch.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM14_GASPARADYNAMICUPDATE_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Example: dataset state 1, write lock 1, GasTB mode 0x80 and locking 1 give read-only.
                // The TmassTB mode is not read here, so its value has no effect on this result.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Same download-aware rule and GasTB mode as the neighbouring GasTB handlings. For a given
        /// idx and parameter values, they come out equal.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM15_GASPARAMIXCOUNTS_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // The state locking parameter can be fetched twice: once for the == 1 test, and
                // again for == 2 when the first comparison fails. Both reads use the same idx.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Example: dataset state 0, locking 0 and download 0 give read-write. Dataset state 0
        /// alone is not enough, because locking must also be 1 or 2 unless a download runs.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM16_GASPARACOMPONENT1_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // A download sets read-only on its own, regardless of the dataset state, write lock,
                // mode and locking values.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                // As in every method here, the dirty flag is cleared after the handling is stored
                // and before observers are informed.
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                me.AttributeInformObservers(attr,idx);
           
        }

        /// <summary>
        /// Last GasTB handling, with the same test. The TmassTB mode plays no part in it.
        /// </summary>
        private static void StartCompute_attrIdx_GasTB_0_PARAM17_GASPARAFRACTION1_cil_handling_attr(CAttributeComputation me,DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
        {                   
                // Example: dataset state 0, locking 2 and no download give read-only. The write lock
                // and mode are never read, because the first operand already holds.
                if (
                    (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE,idx)).value == 0
                                            || (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK,idx)).value == 1
                                            && (((Types.CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL,idx)).value & 128) != 0))
                                            && (((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 1
                                            || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING,idx)).value == 2) || ((Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE,idx)).value == 1)
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadOnly;

                        }
                        else
                        {
                            ((Types.CAttrValueHandling)me.AttributeGetValue(attr,idx)).value= global::Types.eHandling.eHandling_ReadWrite;

                        }
                me.AttributeDelFlags(attr,idx,global::Types.tAttributeFlags.flAttrState_dirty);
                // Example: dataset state 1, write lock 1, GasTB mode 0x80 and locking 0 give
                // read-write unless the download flag is 1, because locking must be 1 or 2.
                me.AttributeInformObservers(attr,idx);
           
        }

    }
}
