/*
 * Runs the device-description methods for this device as static functions, each built on the same
 * frame. The frame creates a CDDMethodContext, calls builtin wrappers that map an item id and
 * member id to a parameter index, then reads, writes or sends cached parameter values through
 * DeviceInteraction. Every put_* wrapper first records the parameter's bytes in the context's
 * backup list. TerminateMethod then acts on the exit kind: it commits the changes, sends them, or
 * restores them from the backup. On an abort it restores the backups and starts the registered
 * abort methods one after another, and the caller receives a generic exception. Device reads and
 * status lookups wait on observer callbacks, through ObserverCallbackReceiver or events owned by
 * the context.
 */
using CD = DeviceDriver;
using CT = DeviceDriver.Types;
using CA = DeviceDriver.AttributeIdTable;
using CAC = DeviceDriver.AttributeComputation;
using System.Collections;
using System.Text;
using log4net;
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace DeviceDriver.DDMethods
{
    public class CDDMethod
    {
        /// <summary>
        /// Shared logger, handed to CDeviceDriver.Fail and CDeviceDriver.Assert by the mapping,
        /// date and not-yet-supported helpers further down.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethod));
        #region DDMethod Function - implementation part

        /// <summary>
        ///  GET_SIMULATION_FROM_BLOCKERROR
        /// </summary>
        /// <param name="me">CAttributeComputation</param>
        /// <param name="attr">Calling attribute</param>
        /// <param name="OnOffl">Caller in context of ...</param>
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(
                                                                                               CD.AttributeComputation.CAttributeComputation me,
                                                                                               CD.Types.eAttributeIdx attr,
                                                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            //Description: 
            //Internal use to keep methods access object blocks properly for simulation.
            //This method will get the Simulation bit from the blockerror parameter.

            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            // The context is built before the try so that catch and finally can use it. The
            // context starts with exit kind DiscardOnExit, so every value put by this method is
            // restored in TerminateMethod unless save_on_exit is reached first.
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");

            // Every DD method below uses the same frame. The body runs inside try. Both catch
            // clauses set m_Aborting and report through EmitError. finally always calls
            // TerminateMethod, and a set m_Aborting is turned into one generic exception after it.
            try
            {
                // get_unsigned_value writes 1 here and returns BLTIN_BAD_ITEM_TYPE when item 312
                // is not an unsigned integer. That return code is not checked, so such a mismatch
                // carries on with the value 1.
                uint simulation_bit = 0;

                // There is no read_value before this call, so the value comes from the cache as it
                // was last fetched, even when the context is online.
                get_unsigned_value(c, __ddc__item_id(312), 0, ref simulation_bit);
                // The mask keeps only the bit worth 8. For example 0x2C & 0x8 = 0x8 and 0x24 & 0x8
                // = 0, so item 303 only ever receives 0 or 8.
                simulation_bit = simulation_bit & 0x8;
                // put_unsigned_value backs up item 303's current bytes before it changes the
                // cached value. Nothing is sent here, so the device keeps its value.
                put_unsigned_value(c, __ddc__item_id(303), 0, simulation_bit);

                // With SaveOnExit, TerminateMethod keeps the new cached value and raises
                // ValueUpdate for each backed-up parameter instead of restoring it.
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                // Without ResetAbort the runtime raises ThreadAbortException again at the end of
                // this catch block, and the finally block and the rethrow below would then not
                // complete normally.
                System.Threading.Thread.ResetAbort();
                // m_Aborting makes TerminateMethod take its abort path, which restores the backups
                // and starts any abort methods registered with add_abort_method.
                c.m_Aborting = true;
                // The text carries the exception's message, so an abort raised by method_abort
                // shows up here as "METHOD_ABORT".
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + tae.Message);
            }
            catch (Exception e)
            {
                // This also catches the deliberate "METHOD_ABORT" exceptions thrown by
                // method_abort and by the dialog builtins when the user cancels.
                c.m_Aborting = true;
                // The same report as for a thread abort, so callers cannot tell the two apart from
                // the emitted text.
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
            }
            finally
            {
                // finally guarantees the exit action and GUI cleanup on every path. On the abort
                // path of a context that is itself an abort method, TerminateMethod throws
                // "ABORT_ABORTSEQUENCE", and that exception leaves this method in place of the one
                // below.
                c.TerminateMethod();
            }

            // The caller only gets a generic exception, because the detailed reason has already
            // been emitted.
            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

/**--------------------------------------------------------------
Method invokes when method with stop_on_device_lockable = true & 
hardware lock is active	
---------------------------------------------------------------*/
        internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            // This method puts no values, so the backup list stays empty and the DiscardOnExit
            // restore at the end has nothing to undo.
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");

            try
            {
                // Both locals start at 0, but HW_LOCK_STATE is always overwritten by the get
                // below: either with the cached value or with 1 when the item type does not match.
                uint write_lock_item_id = 0;
                uint HW_LOCK_STATE = 0;

                // __ddc__item_id only widens the short to uint, so the id stays 355.
                write_lock_item_id = __ddc__item_id(355);

                // Online, read_value refreshes the cached value from the device and waits for the
                // result. Offline it returns at once, and the check below uses the cached value.
                read_value(c, write_lock_item_id, 0);
                // The return codes of both calls are ignored. A comm error or timeout in
                // read_value leaves the older cached value, and that value is what gets compared.
                get_unsigned_value(c, write_lock_item_id, 0, ref HW_LOCK_STATE);
                // Only the value 1 passes. For example a state of 0 or 2 shows the message through
                // SDKModule.ErrorMessage and throws "METHOD_ABORT". The generic catch below turns
                // that throw into an aborted method.
                if (HW_LOCK_STATE != 1) method_abort(c, "Hardwarelock is active. Parameters can't be written.");
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + tae.Message);
            }
            catch (Exception e)
            {
                // method_abort has already shown its prompt, so a hardware-lock abort produces
                // that message and a second report through EmitError.
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            // The only effect of this method is one cached write plus the commit.
            // SetDownloadInactive below is its counterpart and writes 0 into the same item.
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");

            try
            {
                // Item 1366 is changed only in the cache. Because save_on_exit follows,
                // TerminateMethod raises ValueUpdate for it rather than restoring it.
                put_unsigned_value(c, __ddc__item_id(1366), 0, 1);
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_EnsureUnlockedDevice_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            // This method pairs with RestoreDeviceLocking: the lock state it saves in item 1367 is
            // what that method later decides on.
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");

            try
            {
                // PrivateCode is a float because items 631 and 628 are accessed through the float
                // builtins, which only accept 4-byte real parameters on read.
                uint DeviceLocked = 0;
                float PrivateCode = 0;

                // The lock state in item 629 is fetched fresh from the device when online, so the
                // decision below does not rest on a stale cached value.
                read_value(c, __ddc__item_id(629), 0);
                get_unsigned_value(c, __ddc__item_id(629), 0, ref DeviceLocked);
                // The cached state is copied into item 1367 before any change is made, so
                // RestoreDeviceLocking can later tell which state the device was in.
                put_unsigned_value(c, __ddc__item_id(1367), 0, DeviceLocked);

                // A state of 1 needs no action. Any other value makes the method try to override
                // the lock with the value held in item 631.
                if (DeviceLocked != 1)
                {
                    read_value(c, __ddc__item_id(631), 0);
                    // If item 631 is not a 4-byte real, PrivateCode becomes 1.0f, and that is the
                    // value written and sent next.
                    get_float_value(c, __ddc__item_id(631), 0, ref PrivateCode);
                    put_float_value(c, __ddc__item_id(628), 0, PrivateCode);
                    // Online, send_value polls the parameter flags every 100 ms until the result
                    // or a comm error is flagged, with no timeout. It then drops item 628 from the
                    // backup list, so an abort will not roll that write back.
                    send_value(c, __ddc__item_id(628), 0);
                    // The lock state is read back after the write, so the check below sees the
                    // device's response and not the cached value from before.
                    read_value(c, __ddc__item_id(629), 0);
                    get_unsigned_value(c, __ddc__item_id(629), 0, ref DeviceLocked);

                    // If the state is still not 1, the method aborts. The abort path then restores
                    // item 1367 from its backup, and item 628 as well when offline, where
                    // send_value leaves the backup in place.
                    if (DeviceLocked != 1) method_abort(c, "Device locking can not be overriden.\r\n        Parameters can not be written.");
                }

                // Reached only when the device ends up in state 1, either already or after the
                // override. The copy in item 1367 is then committed.
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_SetDownloadInactive_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");

            try
            {
                // Writes 0 into item 1366 in the cache, undoing SetDownloadActive. As there, the
                // value is committed by save_on_exit and not sent.
                put_unsigned_value(c, __ddc__item_id(1366), 0, 0);
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_RestoreDeviceLocking_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");

            try
            {
                uint LockStateBackup = 0;
                uint DeviceLocked = 0;

                // Item 1367 is read from the cache without read_value, because it holds the state
                // copied there by EnsureUnlockedDevice and not a device value.
                get_unsigned_value(c, __ddc__item_id(1367), 0, ref LockStateBackup);

                // There are three cases. A saved state of 2 sends 4685 to item 628. A saved state
                // of 1 sends nothing. Any other value, such as 0, sends 0.1. In the two sending
                // cases the lock state in item 629 is read back afterwards.
                if (LockStateBackup == 2)
                {
                    // put_float_value takes a double. For a 4-byte real parameter the value is
                    // converted with Convert.ToSingle, and 4685 is exactly representable.
                    put_float_value(c, __ddc__item_id(628), 0, 4685);
                    // Online, send_value removes item 628 from the backup list after the device
                    // has answered, so the later commit or an abort does not restore it.
                    send_value(c, __ddc__item_id(628), 0);
                    read_value(c, __ddc__item_id(629), 0);
                    get_unsigned_value(c, __ddc__item_id(629), 0, ref DeviceLocked);
                }
                else if (LockStateBackup != 1)
                {
                    // 0.1 goes through Convert.ToSingle for a 4-byte real parameter, so the
                    // nearest float to 0.1 is what gets sent.
                    put_float_value(c, __ddc__item_id(628), 0, 0.1);
                    send_value(c, __ddc__item_id(628), 0);
                    read_value(c, __ddc__item_id(629), 0);
                    get_unsigned_value(c, __ddc__item_id(629), 0, ref DeviceLocked);
                }

                // This is reached on every path that did not throw, including the state-1 case
                // that wrote nothing.
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_set_Access_Mode_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");

            try
            {
                // Both locals take 1.0f instead of the cached value when the item is not a 4-byte
                // real, because of the fallback in get_float_value.
                float AccessMode = 0;
                float Custom = 0;

                // Item 628 is read from the cache only, so this method acts on whatever was last
                // written there, for example by the locking methods above.
                get_float_value(c, __ddc__item_id(628), 0, ref AccessMode);
                // A value of 0 leaves everything untouched. save_on_exit is only reached inside
                // this branch, so the zero case ends with DiscardOnExit and an empty backup list.
                if (AccessMode != 0)
                {
                    // Exact float comparison. 4685 sets items 629 and 429 to 2. A value equal to
                    // item 631 sets both to 1, and anything else sets both to 0. When item 631
                    // itself holds 4685, the first branch wins.
                    if (AccessMode == 4685)
                    {
                        put_unsigned_value(c, __ddc__item_id(629), 0, 2);
                        put_unsigned_value(c, __ddc__item_id(429), 0, 2);
                    }
                    else
                    {
                        get_float_value(c, __ddc__item_id(631), 0, ref Custom);
                        // For example, if item 631 holds 123 and item 628 holds 123, both targets
                        // become 1. If item 628 holds 5, both become 0.
                        if (AccessMode == Custom)
                        {
                            put_unsigned_value(c, __ddc__item_id(629), 0, 1);
                            put_unsigned_value(c, __ddc__item_id(429), 0, 1);
                        }
                        else
                        {
                            put_unsigned_value(c, __ddc__item_id(629), 0, 0);
                            put_unsigned_value(c, __ddc__item_id(429), 0, 0);
                        }
                    }
                    // Item 628 is cleared back to 0, so a repeat call before a new value is
                    // entered takes the early exit above.
                    put_float_value(c, __ddc__item_id(628), 0, 0);

                    // The three writes and the clear are committed together. Because each was
                    // backed up before it changed, an exception before this point restores all of
                    // them.
                    save_on_exit(c);
                }
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_reset_gasparasavemixture_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESET_GASPARASAVEMIXTURE");

            try
            {
                // Writes 0 into item 559 in the cache only. The commit is by SaveOnExit, so the
                // parameter is updated through ValueUpdate and not sent.
                put_unsigned_value(c, __ddc__item_id(559), 0, 0);
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESET_GASPARASAVEMIXTURE:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESET_GASPARASAVEMIXTURE:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

        internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_reset_gasparasavemixture2_cil_method_definition_attr(
                                                               CD.AttributeComputation.CAttributeComputation me,
                                                               CD.Types.eAttributeIdx attr,
                                                               global::Types.eOnOfflineIdx OnOffl)
        {
            CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
            CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESET_GASPARASAVEMIXTURE2");

            try
            {
                // Writes 0 into item 582 in the cache. Apart from the item id this is the same as
                // the previous method.
                put_unsigned_value(c, __ddc__item_id(582), 0, 0);
                save_on_exit(c);
            }
            catch (System.Threading.ThreadAbortException tae)
            {
                System.Threading.Thread.ResetAbort();
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESET_GASPARASAVEMIXTURE2:  " + tae.Message);
            }
            catch (Exception e)
            {
                c.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESET_GASPARASAVEMIXTURE2:  " + e.Message);
            }
            finally
            {
                c.TerminateMethod();
            }

            if (c.m_Aborting)
                throw new Exception ("Method Aborted !!!");
        }

	/// <summary>
	/// __DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE
	/// </summary>
	/// <param name="me">CAttributeComputation</param>
	/// <param name="attr">Calling attribute</param>
	/// <param name="OnOffl">Caller in context of ...</param>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(
        CD.AttributeComputation.CAttributeComputation me,
        CD.Types.eAttributeIdx attr,
        global::Types.eOnOfflineIdx OnOffl)
    {
        CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
        // Ten nested blocks follow, each with the same steps for one block: check an instantiation
        // flag, save the cached TARGET mode, write MODE_OOS_BYTEVALUE and send it, then read the
        // ACTUAL mode up to three times. If ACTUAL never equals the OOS value, the method aborts
        // with that block's tag. Otherwise the saved TARGET is put back into the cache. The first
        // block to fail stops the whole method.
        CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");

        try
        {
            // The byte constant is compared with uint values read by get_unsigned_value, so only
            // an exact 0x80 counts as reached.
            byte MODE_OOS_BYTEVALUE = 0x80;
            // One flag variable is shared by all ten blocks. Each block overwrites it before
            // testing it, and a failed get sets it to 1, so a type mismatch makes that block run.
            uint is_instantiated = 0;

            {
                // Each block declares its own locals in a nested scope, so identical steps can sit
                // side by side without name clashes.
                uint iteration_counter_2 = 0;
                uint MAX_OOS_retry_2 = 3;
                uint __DDC_item_id_2 = 0;
                uint __DDC_member_id_2 = 0;
                uint __DDC_member_id_actual_2 = 0;
                int data_buffer_size_2 = 0;
                // A freshly allocated array is all zeros, which lets __ddc__ToString stop right
                // after the bytes copied by get_string_value.
                sbyte[] data_buffer_2 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_1_2 = 0;
                uint __DDC__monitor_detailed_mode_1_2 = 0;

                // Item 406 decides whether the resource block at item 134 is handled. Any value
                // other than 1 skips this block entirely.
                get_unsigned_value(c, __ddc__item_id(406), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    // mapItemXMember2Param maps item 134 with the TARGET member to the resource
                    // block's MODE_BLK TARGET parameter, and with ACTUAL to its ACTUAL parameter.
                    __DDC_item_id_2 = __ddc__item_id(134);
                    __DDC_member_id_2 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_1_2 = 0;
                    // The current cached TARGET is kept in a local before it is overwritten, so it
                    // can be written back into the cache once the block has reached OOS.
                    get_unsigned_value(c, __DDC_item_id_2, __DDC_member_id_2, ref __DDC__monitor_detailed_mode_target_1_2);
                    // put_unsigned_value backs up the TARGET bytes on first write. Online,
                    // send_value then removes that backup once the device answers.
                    put_unsigned_value(c, __DDC_item_id_2, __DDC_member_id_2, MODE_OOS_BYTEVALUE);
                    // Online, this blocks in send_value's 100 ms polling loop until the device
                    // flags a result or a comm error. No timeout applies.
                    send_value(c, __DDC_item_id_2, __DDC_member_id_2);
                    iteration_counter_2 = 0;
                    MAX_OOS_retry_2 = 3;
                    __DDC_item_id_2 = __ddc__item_id(134);
                    __DDC_member_id_actual_2 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_1_2 = 0;
                    // The counter is incremented in the condition and the get runs as the step.
                    // Trace with ACTUAL reaching 0x80 on the second read: pass 1 checks 0<3 and
                    // 0≠0x80, reads, gets a non-OOS value; pass 2 checks 1<3, reads, gets 0x80;
                    // pass 3 stops on the mode test. At most three reads and three gets are made.
                    for (; iteration_counter_2++ < MAX_OOS_retry_2 && __DDC__monitor_detailed_mode_1_2 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id_2, __DDC_member_id_actual_2, ref __DDC__monitor_detailed_mode_1_2))
                        read_value(c, __DDC_item_id_2, __DDC_member_id_actual_2);

                    // After three reads without OOS, the block's tag is fetched from item 393 so
                    // the abort message can name the block.
                    if (__DDC__monitor_detailed_mode_1_2 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size_2 = 256;
                        // The length is reset to the buffer size before the call, because
                        // get_string_value uses it as the copy limit and overwrites it with the
                        // count copied.
                        get_string_value(c, __ddc__item_id(393), 0, data_buffer_2, ref data_buffer_size_2);
                        // The message shows the tag decoded as windows-1252 up to its first zero
                        // byte. method_abort shows it and throws, which skips every later block.
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer_2, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    // Only the cached TARGET is restored here. No send_value follows this write,
                    // so the value last sent for TARGET is the OOS mode.
                    put_unsigned_value(c, __DDC_item_id_2, __DDC_member_id_2, __DDC__monitor_detailed_mode_target_1_2);
                    // Setting SaveOnExit per block does not protect against an abort in a later
                    // block: TerminateMethod's abort path restores all backups whatever the exit
                    // kind is.
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter = 0;
                uint MAX_OOS_retry = 3;
                uint __DDC_item_id = 0;
                uint __DDC_member_id = 0;
                uint __DDC_member_id_actual = 0;
                int data_buffer_size = 0;
                sbyte[] data_buffer = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_1 = 0;
                uint __DDC__monitor_detailed_mode_1 = 0;

                // Same steps for the pair flag 1227 / mode item 162 / tag item 838. Item 162 maps
                // to analog_input_block_0's MODE_BLK TARGET and ACTUAL parameters.
                get_unsigned_value(c, __ddc__item_id(1227), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id = __ddc__item_id(162);
                    __DDC_member_id = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_1 = 0;
                    get_unsigned_value(c, __DDC_item_id, __DDC_member_id, ref __DDC__monitor_detailed_mode_target_1);
                    put_unsigned_value(c, __DDC_item_id, __DDC_member_id, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id, __DDC_member_id);
                    iteration_counter = 0;
                    MAX_OOS_retry = 3;
                    __DDC_item_id = __ddc__item_id(162);
                    __DDC_member_id_actual = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_1 = 0;
                    // The retry loop works as traced in the first block: up to three reads of
                    // ACTUAL, stopping as soon as MODE_OOS_BYTEVALUE is seen.
                    for (; iteration_counter++ < MAX_OOS_retry && __DDC__monitor_detailed_mode_1 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id, __DDC_member_id_actual, ref __DDC__monitor_detailed_mode_1))
                        read_value(c, __DDC_item_id, __DDC_member_id_actual);

                    if (__DDC__monitor_detailed_mode_1 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size = 256;
                        get_string_value(c, __ddc__item_id(838), 0, data_buffer, ref data_buffer_size);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id, __DDC_member_id, __DDC__monitor_detailed_mode_target_1);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter2 = 0;
                uint MAX_OOS_retry2 = 3;
                uint __DDC_item_id2 = 0;
                uint __DDC_member_id2 = 0;
                uint __DDC_member_id_actual2 = 0;
                int data_buffer_size2 = 0;
                sbyte[] data_buffer2 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_12 = 0;
                uint __DDC__monitor_detailed_mode_12 = 0;

                // Same steps for flag 1226 / mode item 178 / tag item 931. Item 178 maps to
                // analog_input_block_1.
                get_unsigned_value(c, __ddc__item_id(1226), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id2 = __ddc__item_id(178);
                    __DDC_member_id2 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_12 = 0;
                    get_unsigned_value(c, __DDC_item_id2, __DDC_member_id2, ref __DDC__monitor_detailed_mode_target_12);
                    put_unsigned_value(c, __DDC_item_id2, __DDC_member_id2, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id2, __DDC_member_id2);
                    iteration_counter2 = 0;
                    MAX_OOS_retry2 = 3;
                    __DDC_item_id2 = __ddc__item_id(178);
                    __DDC_member_id_actual2 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_12 = 0;
                    for (; iteration_counter2++ < MAX_OOS_retry2 && __DDC__monitor_detailed_mode_12 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id2, __DDC_member_id_actual2, ref __DDC__monitor_detailed_mode_12))
                        read_value(c, __DDC_item_id2, __DDC_member_id_actual2);

                    if (__DDC__monitor_detailed_mode_12 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size2 = 256;
                        get_string_value(c, __ddc__item_id(931), 0, data_buffer2, ref data_buffer_size2);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer2, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id2, __DDC_member_id2, __DDC__monitor_detailed_mode_target_12);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter3 = 0;
                uint MAX_OOS_retry3 = 3;
                uint __DDC_item_id3 = 0;
                uint __DDC_member_id3 = 0;
                uint __DDC_member_id_actual3 = 0;
                int data_buffer_size3 = 0;
                sbyte[] data_buffer3 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_13 = 0;
                uint __DDC__monitor_detailed_mode_13 = 0;

                // Same steps for flag 1225 / mode item 194 / tag item 1024. Item 194 maps to
                // analog_input_block_2.
                get_unsigned_value(c, __ddc__item_id(1225), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id3 = __ddc__item_id(194);
                    __DDC_member_id3 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_13 = 0;
                    get_unsigned_value(c, __DDC_item_id3, __DDC_member_id3, ref __DDC__monitor_detailed_mode_target_13);
                    put_unsigned_value(c, __DDC_item_id3, __DDC_member_id3, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id3, __DDC_member_id3);
                    iteration_counter3 = 0;
                    MAX_OOS_retry3 = 3;
                    __DDC_item_id3 = __ddc__item_id(194);
                    __DDC_member_id_actual3 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_13 = 0;
                    for (; iteration_counter3++ < MAX_OOS_retry3 && __DDC__monitor_detailed_mode_13 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id3, __DDC_member_id_actual3, ref __DDC__monitor_detailed_mode_13))
                        read_value(c, __DDC_item_id3, __DDC_member_id_actual3);

                    if (__DDC__monitor_detailed_mode_13 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size3 = 256;
                        get_string_value(c, __ddc__item_id(1024), 0, data_buffer3, ref data_buffer_size3);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer3, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id3, __DDC_member_id3, __DDC__monitor_detailed_mode_target_13);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter4 = 0;
                uint MAX_OOS_retry4 = 3;
                uint __DDC_item_id4 = 0;
                uint __DDC_member_id4 = 0;
                uint __DDC_member_id_actual4 = 0;
                int data_buffer_size4 = 0;
                sbyte[] data_buffer4 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_14 = 0;
                uint __DDC__monitor_detailed_mode_14 = 0;

                // Same steps for flag 1224 / mode item 210 / tag item 1117. Item 210 maps to
                // analog_input_block_3.
                get_unsigned_value(c, __ddc__item_id(1224), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id4 = __ddc__item_id(210);
                    __DDC_member_id4 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_14 = 0;
                    get_unsigned_value(c, __DDC_item_id4, __DDC_member_id4, ref __DDC__monitor_detailed_mode_target_14);
                    put_unsigned_value(c, __DDC_item_id4, __DDC_member_id4, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id4, __DDC_member_id4);
                    iteration_counter4 = 0;
                    MAX_OOS_retry4 = 3;
                    __DDC_item_id4 = __ddc__item_id(210);
                    __DDC_member_id_actual4 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_14 = 0;
                    for (; iteration_counter4++ < MAX_OOS_retry4 && __DDC__monitor_detailed_mode_14 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id4, __DDC_member_id_actual4, ref __DDC__monitor_detailed_mode_14))
                        read_value(c, __DDC_item_id4, __DDC_member_id_actual4);

                    if (__DDC__monitor_detailed_mode_14 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size4 = 256;
                        get_string_value(c, __ddc__item_id(1117), 0, data_buffer4, ref data_buffer_size4);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer4, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id4, __DDC_member_id4, __DDC__monitor_detailed_mode_target_14);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter5 = 0;
                uint MAX_OOS_retry5 = 3;
                uint __DDC_item_id5 = 0;
                uint __DDC_member_id5 = 0;
                uint __DDC_member_id_actual5 = 0;
                int data_buffer_size5 = 0;
                sbyte[] data_buffer5 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_15 = 0;
                uint __DDC__monitor_detailed_mode_15 = 0;

                // Same steps for flag 1223 / mode item 226 / tag item 1210. Item 226 maps to
                // analog_input_block_4.
                get_unsigned_value(c, __ddc__item_id(1223), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id5 = __ddc__item_id(226);
                    __DDC_member_id5 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_15 = 0;
                    get_unsigned_value(c, __DDC_item_id5, __DDC_member_id5, ref __DDC__monitor_detailed_mode_target_15);
                    put_unsigned_value(c, __DDC_item_id5, __DDC_member_id5, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id5, __DDC_member_id5);
                    iteration_counter5 = 0;
                    MAX_OOS_retry5 = 3;
                    __DDC_item_id5 = __ddc__item_id(226);
                    __DDC_member_id_actual5 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_15 = 0;
                    for (; iteration_counter5++ < MAX_OOS_retry5 && __DDC__monitor_detailed_mode_15 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id5, __DDC_member_id_actual5, ref __DDC__monitor_detailed_mode_15))
                        read_value(c, __DDC_item_id5, __DDC_member_id_actual5);

                    if (__DDC__monitor_detailed_mode_15 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size5 = 256;
                        get_string_value(c, __ddc__item_id(1210), 0, data_buffer5, ref data_buffer_size5);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer5, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id5, __DDC_member_id5, __DDC__monitor_detailed_mode_target_15);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter6 = 0;
                uint MAX_OOS_retry6 = 3;
                uint __DDC_item_id6 = 0;
                uint __DDC_member_id6 = 0;
                uint __DDC_member_id_actual6 = 0;
                int data_buffer_size6 = 0;
                sbyte[] data_buffer6 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_16 = 0;
                uint __DDC__monitor_detailed_mode_16 = 0;

                // Same steps for flag 1291 / mode item 242 / tag item 1278. Item 242 maps to
                // discrete_output_block_0.
                get_unsigned_value(c, __ddc__item_id(1291), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id6 = __ddc__item_id(242);
                    __DDC_member_id6 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_16 = 0;
                    get_unsigned_value(c, __DDC_item_id6, __DDC_member_id6, ref __DDC__monitor_detailed_mode_target_16);
                    put_unsigned_value(c, __DDC_item_id6, __DDC_member_id6, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id6, __DDC_member_id6);
                    iteration_counter6 = 0;
                    MAX_OOS_retry6 = 3;
                    __DDC_item_id6 = __ddc__item_id(242);
                    __DDC_member_id_actual6 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_16 = 0;
                    for (; iteration_counter6++ < MAX_OOS_retry6 && __DDC__monitor_detailed_mode_16 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id6, __DDC_member_id_actual6, ref __DDC__monitor_detailed_mode_16))
                        read_value(c, __DDC_item_id6, __DDC_member_id_actual6);

                    if (__DDC__monitor_detailed_mode_16 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size6 = 256;
                        get_string_value(c, __ddc__item_id(1278), 0, data_buffer6, ref data_buffer_size6);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer6, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id6, __DDC_member_id6, __DDC__monitor_detailed_mode_target_16);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter7 = 0;
                uint MAX_OOS_retry7 = 3;
                uint __DDC_item_id7 = 0;
                uint __DDC_member_id7 = 0;
                uint __DDC_member_id_actual7 = 0;
                int data_buffer_size7 = 0;
                sbyte[] data_buffer7 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_17 = 0;
                uint __DDC__monitor_detailed_mode_17 = 0;

                // Same steps for flag 512 / mode item 142 / tag item 499. Item 142 maps to the
                // TmassTB_0 block's mode parameters.
                get_unsigned_value(c, __ddc__item_id(512), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id7 = __ddc__item_id(142);
                    __DDC_member_id7 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_17 = 0;
                    get_unsigned_value(c, __DDC_item_id7, __DDC_member_id7, ref __DDC__monitor_detailed_mode_target_17);
                    put_unsigned_value(c, __DDC_item_id7, __DDC_member_id7, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id7, __DDC_member_id7);
                    iteration_counter7 = 0;
                    MAX_OOS_retry7 = 3;
                    __DDC_item_id7 = __ddc__item_id(142);
                    __DDC_member_id_actual7 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_17 = 0;
                    for (; iteration_counter7++ < MAX_OOS_retry7 && __DDC__monitor_detailed_mode_17 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id7, __DDC_member_id_actual7, ref __DDC__monitor_detailed_mode_17))
                        read_value(c, __DDC_item_id7, __DDC_member_id_actual7);

                    if (__DDC__monitor_detailed_mode_17 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size7 = 256;
                        get_string_value(c, __ddc__item_id(499), 0, data_buffer7, ref data_buffer_size7);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer7, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id7, __DDC_member_id7, __DDC__monitor_detailed_mode_target_17);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter8 = 0;
                uint MAX_OOS_retry8 = 3;
                uint __DDC_item_id8 = 0;
                uint __DDC_member_id8 = 0;
                uint __DDC_member_id_actual8 = 0;
                int data_buffer_size8 = 0;
                sbyte[] data_buffer8 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_18 = 0;
                uint __DDC__monitor_detailed_mode_18 = 0;

                // Same steps for flag 700 / mode item 154 / tag item 687. Item 154 maps to the
                // VisionTB_0 block's mode parameters.
                get_unsigned_value(c, __ddc__item_id(700), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id8 = __ddc__item_id(154);
                    __DDC_member_id8 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_18 = 0;
                    get_unsigned_value(c, __DDC_item_id8, __DDC_member_id8, ref __DDC__monitor_detailed_mode_target_18);
                    put_unsigned_value(c, __DDC_item_id8, __DDC_member_id8, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id8, __DDC_member_id8);
                    iteration_counter8 = 0;
                    MAX_OOS_retry8 = 3;
                    __DDC_item_id8 = __ddc__item_id(154);
                    __DDC_member_id_actual8 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_18 = 0;
                    for (; iteration_counter8++ < MAX_OOS_retry8 && __DDC__monitor_detailed_mode_18 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id8, __DDC_member_id_actual8, ref __DDC__monitor_detailed_mode_18))
                        read_value(c, __DDC_item_id8, __DDC_member_id_actual8);

                    if (__DDC__monitor_detailed_mode_18 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size8 = 256;
                        get_string_value(c, __ddc__item_id(687), 0, data_buffer8, ref data_buffer_size8);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer8, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id8, __DDC_member_id8, __DDC__monitor_detailed_mode_target_18);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter9 = 0;
                uint MAX_OOS_retry9 = 3;
                uint __DDC_item_id9 = 0;
                uint __DDC_member_id9 = 0;
                uint __DDC_member_id_actual9 = 0;
                int data_buffer_size9 = 0;
                sbyte[] data_buffer9 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_19 = 0;
                uint __DDC__monitor_detailed_mode_19 = 0;

                // Same steps for flag 655 / mode item 150 / tag item 642. Item 150 maps to the
                // Display2LTB_0 block's mode parameters.
                get_unsigned_value(c, __ddc__item_id(655), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id9 = __ddc__item_id(150);
                    __DDC_member_id9 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_19 = 0;
                    get_unsigned_value(c, __DDC_item_id9, __DDC_member_id9, ref __DDC__monitor_detailed_mode_target_19);
                    put_unsigned_value(c, __DDC_item_id9, __DDC_member_id9, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id9, __DDC_member_id9);
                    iteration_counter9 = 0;
                    MAX_OOS_retry9 = 3;
                    __DDC_item_id9 = __ddc__item_id(150);
                    __DDC_member_id_actual9 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_19 = 0;
                    for (; iteration_counter9++ < MAX_OOS_retry9 && __DDC__monitor_detailed_mode_19 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id9, __DDC_member_id_actual9, ref __DDC__monitor_detailed_mode_19))
                        read_value(c, __DDC_item_id9, __DDC_member_id_actual9);

                    if (__DDC__monitor_detailed_mode_19 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size9 = 256;
                        get_string_value(c, __ddc__item_id(642), 0, data_buffer9, ref data_buffer_size9);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer9, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id9, __DDC_member_id9, __DDC__monitor_detailed_mode_target_19);
                    save_on_exit(c);
                }
            }

            {
                uint iteration_counter10 = 0;
                uint MAX_OOS_retry10 = 3;
                uint __DDC_item_id10 = 0;
                uint __DDC_member_id10 = 0;
                uint __DDC_member_id_actual10 = 0;
                int data_buffer_size10 = 0;
                sbyte[] data_buffer10 = new sbyte[256];
                uint __DDC__monitor_detailed_mode_target_110 = 0;
                uint __DDC__monitor_detailed_mode_110 = 0;

                // Same steps for flag 757 / mode item 158 / tag item 744. Item 158 maps to the
                // TotTB_0 block's mode parameters.
                get_unsigned_value(c, __ddc__item_id(757), 0, ref is_instantiated);
                if (is_instantiated == 1)
                {
                    __DDC_item_id10 = __ddc__item_id(158);
                    __DDC_member_id10 = __ddc__member_id(eUsedMemberIds.TARGET);
                    __DDC__monitor_detailed_mode_target_110 = 0;
                    get_unsigned_value(c, __DDC_item_id10, __DDC_member_id10, ref __DDC__monitor_detailed_mode_target_110);
                    put_unsigned_value(c, __DDC_item_id10, __DDC_member_id10, MODE_OOS_BYTEVALUE);
                    send_value(c, __DDC_item_id10, __DDC_member_id10);
                    iteration_counter10 = 0;
                    MAX_OOS_retry10 = 3;
                    __DDC_item_id10 = __ddc__item_id(158);
                    __DDC_member_id_actual10 = __ddc__member_id(eUsedMemberIds.ACTUAL);
                    __DDC__monitor_detailed_mode_110 = 0;
                    for (; iteration_counter10++ < MAX_OOS_retry10 && __DDC__monitor_detailed_mode_110 != MODE_OOS_BYTEVALUE; get_unsigned_value(c, __DDC_item_id10, __DDC_member_id_actual10, ref __DDC__monitor_detailed_mode_110))
                        read_value(c, __DDC_item_id10, __DDC_member_id_actual10);

                    if (__DDC__monitor_detailed_mode_110 != MODE_OOS_BYTEVALUE)
                    {
                        data_buffer_size10 = 256;
                        get_string_value(c, __ddc__item_id(744), 0, data_buffer10, ref data_buffer_size10);
                        method_abort(c, "Block \"" + __ddc__ToString(data_buffer10, "") + "\" (parBlock parInstance) can not be set to OOS.");
                    }
                    put_unsigned_value(c, __DDC_item_id10, __DDC_member_id10, __DDC__monitor_detailed_mode_target_110);
                    save_on_exit(c);
                }
            }

            // Both calls only set flags on the context. They run after every read and send of this
            // method.
            abort_on_all_comm_errors(c);
            abort_on_all_response_codes(c);

            // Reached only when every instantiated block reached OOS. The last SaveOnExit makes
            // TerminateMethod raise ValueUpdate for every entry still in the backup list.
            save_on_exit(c);
        }
        catch (System.Threading.ThreadAbortException tae)
        {
            System.Threading.Thread.ResetAbort();
            c.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + tae.Message);
        }
        catch (Exception e)
        {
            c.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
        }
        finally
        {
            c.TerminateMethod();
        }

        if (c.m_Aborting)
            throw new Exception ("Method Aborted !!!");
    }

	/// <summary>
	/// __DDC__PerformIdentCheck
	/// </summary>
	/// <param name="me">CAttributeComputation</param>
	/// <param name="attr">Calling attribute</param>
	/// <param name="OnOffl">Caller in context of ...</param>
    internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(
        CD.AttributeComputation.CAttributeComputation me,
        CD.Types.eAttributeIdx attr,
        global::Types.eOnOfflineIdx OnOffl)
    {
        CD.AttributeComputation.CProducerConsumer context = (CD.AttributeComputation.CProducerConsumer) me;
        CDDMethodContext c = new CDDMethodContext(context, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");

        try
        {
            // The outcome codes 1 to 5 and the engine state 6 are stored in item 1405, and
            // get_status_string looks up the label for whichever code was stored.
            byte IDENT_CHECK_CURRENT_STATUS_0 = 0;
            byte IDENT_CHECK_OK = 0x1;
            byte IDENT_CHECK_MAN_ID_FAILED = 0x2;
            byte IDENT_CHECK_DEV_TYPE_FAILED = 0x3;
            byte IDENT_CHECK_DEV_REV_FAILED = 0x4;
            byte IDENT_CHECK_COMM_FAILED = 0x5;
            byte GETOD_RESULT_0 = 0;
            byte EDD_ENGINE_STATE_ONLINE = 0x6;
            int ReadResult = 0;
            // eBIRC.BLTIN_FAIL_COMM_ERROR is what read_value returns when the device flags
            // WaitingOnCommunicationError, so only that case counts as a communication failure
            // below.
            int BUILTIN_COMM_ERROR = (int) eBIRC.BLTIN_FAIL_COMM_ERROR;

            // The exit kind is set before any work, so the status written to item 1405 is kept on
            // every normal exit, including a failed identity check.
            save_on_exit(c);

            // COMM_FAILED is the starting value. Each branch below overwrites it only when it gets
            // far enough to decide.
            IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_COMM_FAILED;

            // The byte overload keeps the low 8 bits of the unsigned value, so 0x106 would compare
            // as 6.
            get_unsigned_value(c, __ddc__item_id(1406), 0, ref GETOD_RESULT_0);
            // When item 1406 equals the engine-online state, the device is not read at all. The
            // status becomes 6, which is not IDENT_CHECK_OK, so the message block below runs as
            // well.
            if (GETOD_RESULT_0 == EDD_ENGINE_STATE_ONLINE)
                IDENT_CHECK_CURRENT_STATUS_0 = GETOD_RESULT_0;
            else
            {
                uint DEV_MAN_ID_0 = 0;
                // Offline, read_value returns BLTIN_SUCCESS without any traffic, so the three
                // checks then compare cached values.
                ReadResult = read_value(c, __ddc__item_id(330), 0);
                // Only a comm error counts as a failure here. A read timeout returns
                // BLTIN_CANNOT_READ_VARIABLE, falls through, and compares the older cached value.
                if (ReadResult == BUILTIN_COMM_ERROR)
                    IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_COMM_FAILED;
                else
                {
                    get_unsigned_value(c, __ddc__item_id(330), 0, ref DEV_MAN_ID_0);
                    // The expected value comes from __DDC__DD_MANUFAC_ID, a fixed constant that
                    // does not depend on the context.
                    if (DEV_MAN_ID_0 != __DDC__DD_MANUFAC_ID(c))
                        IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_MAN_ID_FAILED;
                    else
                    {
                        uint DEV_TYPE_0 = 0;
                        // The device type is read only after the manufacturer matched, so each
                        // failure code names the first field that differed.
                        ReadResult = read_value(c, __ddc__item_id(331), 0);
                        if (ReadResult == BUILTIN_COMM_ERROR)
                            IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_COMM_FAILED;
                        else
                        {
                            get_unsigned_value(c, __ddc__item_id(331), 0, ref DEV_TYPE_0);
                            // The uint device value is compared with a ushort constant widened to
                            // uint, so a device value above 0xFFFF can never match.
                            if (DEV_TYPE_0 != __DDC__DD_DEV_TYPE(c))
                                IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_DEV_TYPE_FAILED;
                            else
                            {
                                uint DEV_REV_0 = 0;
                                ReadResult = read_value(c, __ddc__item_id(332), 0);
                                if (ReadResult == BUILTIN_COMM_ERROR)
                                    IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_COMM_FAILED;
                                else
                                {
                                    get_unsigned_value(c, __ddc__item_id(332), 0, ref DEV_REV_0);
                                    // The revision is compared with the byte from
                                    // __DDC__DD_DEV_REV. Only a match of all three fields gives
                                    // IDENT_CHECK_OK.
                                    if (DEV_REV_0 != __DDC__DD_DEV_REV(c))
                                        IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_DEV_REV_FAILED;
                                    else
                                        IDENT_CHECK_CURRENT_STATUS_0 = IDENT_CHECK_OK;
                                }
                            }
                        }
                    }
                }
            }

            // The outcome goes into the cache only. With SaveOnExit set above, TerminateMethod
            // commits it through ValueUpdate.
            put_unsigned_value(c, __ddc__item_id(1405), 0, IDENT_CHECK_CURRENT_STATUS_0);

            if (IDENT_CHECK_CURRENT_STATUS_0 != IDENT_CHECK_OK)
            {
                // A 255-byte buffer receives the status label, and a 10240-byte buffer receives
                // the string from item 1407.
                sbyte[] StatusStringBuffer = new sbyte[255];
                sbyte[] __DDC_STATUS_BUFFER_0_1 = new sbyte[10240];
                int __DDC_STATUS_BUFFER_LENGTH_0_1 = 0;

                // get_status_string finds the label that the enumeration of item 1405 assigns to
                // this status value and copies it character by character.
                get_status_string(c, __ddc__item_id(1405), 0, IDENT_CHECK_CURRENT_STATUS_0, StatusStringBuffer, 255);
                // The length must hold the capacity before the call, because get_string_value
                // copies at most that many bytes and then writes back the count copied.
                __DDC_STATUS_BUFFER_LENGTH_0_1 = 10240;
                get_string_value(c, __ddc__item_id(1407), 0, __DDC_STATUS_BUFFER_0_1, ref __DDC_STATUS_BUFFER_LENGTH_0_1);

                // The label and the item 1407 text are shown in one error message, separated by an
                // empty line. The method still ends normally rather than aborting.
                __DDC__FDTErrorMessage2(c, StatusStringBuffer, __DDC_STATUS_BUFFER_0_1);
            }
        }
        catch (System.Threading.ThreadAbortException tae)
        {
            System.Threading.Thread.ResetAbort();
            c.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + tae.Message);
        }
        catch (Exception e)
        {
            c.m_Aborting = true;
            me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
        }
        finally
        {
            c.TerminateMethod();
        }

        if (c.m_Aborting)
            throw new Exception ("Method Aborted !!!");
    }

#endregion

        #region DDMethod Function - helper methods

    /// <summary>
    /// Context for DD-Method - implementation
    /// This context contains all important flags for DD-Methodprocessing.
    /// Please use this context only inside the DD-Implementation part !
    /// </summary>
    private class CDDMethodContext
    {
        /// <summary>
        /// Each public constructor chains here first. The static flag set by TerminateMethod just
        /// before it starts an abort method is copied into this instance and cleared, so only the
        /// next context created is marked as an abort method. The flag is static, so it is shared
        /// by every thread.
        /// </summary>
        private CDDMethodContext() { m_IsAbortMethod = m_Initial4IsAbortMethod; m_Initial4IsAbortMethod = false;}
        /// <summary>
        /// Main constructor used by every DD method in this class. It records the method's identity
        /// and picks a real or a dummy GUI from the calling thread's permissions.
        /// </summary>
        internal CDDMethodContext(CD.AttributeComputation.CProducerConsumer AttributeComputation, CD.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string MethodName):this()
        { 
            m_AttributeComputation = AttributeComputation;
            m_MethodName = MethodName;
            m_Attribute = attr;
            m_OnOffl = OnOffl;
	    // The decision comes from CDDMethodThread and is kept for the context's lifetime.
	    // TerminateMethod also passes it on to any abort methods it starts.
	    m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
	    if (m_accessToGUIAllowed)
	    {
		// The second argument is false for an abort method, so the GUI is told whether this run is
		// a normal method.
		m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
		m_GUI.MethodName(m_MethodName);
		m_GUI.MethodAccesMode(m_OnOffl);
		m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
	    }
	    else
	    {
		// The dummy gives every builtin an m_GUI to call without checking for null when the thread
		// may not use the GUI.
		m_GUI = new CMethodGUIDummy();
	    }
        }        
        /// <summary>
        /// This variant also records the current item and member. The builtins without explicit
        /// ids, such as get_float and put_unsigned, read and write those two fields.
        /// </summary>
        internal CDDMethodContext(CD.AttributeComputation.CProducerConsumer AttributeComputation, CD.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName):this(AttributeComputation, attr, OnOffl, MethodName)
        { 
            m_currItemId = currItemId;
            m_currMemberId = currMemberId;
        }
        /// <summary>
        /// The field is typed as the narrower interface even though the constructor receives a
        /// CProducerConsumer. Observe, stop and method-trigger calls cast it back to
        /// CProducerConsumer.
        /// </summary>
        internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
        internal DeviceDriver.Types.eAttributeIdx m_Attribute;
        internal string m_MethodName;
        internal global::Types.eOnOfflineIdx m_OnOffl;
	
	internal IMethodGUI m_GUI;
	private readonly bool m_accessToGUIAllowed;

        /// <summary>
        /// get_comm_error returns this field.
        /// </summary>
        internal uint m_LastCommErrorOfBuiltinMethod = 0;
        /// <summary>
        /// The abort_on_* and fail_on_* builtins only store into these fields. The single-code
        /// fields hold just the last code given, so a second call replaces the first.
        /// </summary>
        internal bool m_AbortOnAllCommErrors = false;
        internal uint m_AbortOnCommErrors = 0;
        internal bool m_AbortOnAllResponseCodes = false;
        internal uint m_AbortOnResponseCode = 0;
        internal bool m_FailOnAllCommErrors = false;
        internal uint m_FailOnCommErrors = 0;
        internal bool m_FailOnAllResponseCodes = false;
        internal uint m_FailOnResponseCode = 0;
        /// <summary>
        /// Method ids are stored as boxed uint. remove_abort_method's Contains and Remove compare
        /// boxed values by Equals, so the same uint matches.
        /// </summary>
        internal ArrayList m_AbortMethods = new ArrayList();
        /// <summary>
        /// Holds CParamBackup entries with at most one per item/member pair, each taken before that
        /// pair's first write. TerminateMethod restores them on discard or abort, or commits them
        /// on save.
        /// </summary>
        internal ArrayList m_ParamBackup = new ArrayList();
        /// <summary>
        /// Set by the catch blocks of each DD method and read by TerminateMethod and the final
        /// rethrow.
        /// </summary>
        internal bool m_Aborting = false;
        /// <summary>
        /// readonly, so whether a context is an abort method is fixed when it is constructed from
        /// the static flag below.
        /// </summary>
        internal readonly bool m_IsAbortMethod = false;
        internal static bool m_Initial4IsAbortMethod = false;
        
	/// <summary>
	/// DiscardOnExit is the starting exit kind, so changes are rolled back unless save_on_exit or
	/// send_on_exit was called.
	/// </summary>
	internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
	
	internal uint m_currItemId = 0;
	internal uint m_currMemberId = 0;
        
	/// <summary>
	/// Set by read_value and send_value. get_response_code uses them to find the parameter whose
	/// response code it reports.
	/// </summary>
	internal uint m_LastAccessedItemId = 0;
	internal uint m_LastAccessedMemberId = 0;
	internal uint m_lastResolveStatus = 0;
	
        /// <summary>
        /// Indexed by the absolute response code. The 61 entries follow the same order as
        /// eFFErrorCodes 0 to 60, so index 4 gives "E_TIMEOUT".
        /// </summary>
        private static readonly string[] _ResponseCodeDefaultTexts = new string[] {"E_OK",
                                                                                   "E_INVALID_DESCRIPTOR", 
                                                                                   "E_NOT_FOUND", 
                                                                                   "E_MULTIPLE", 
                                                                                   "E_TIMEOUT", 
                                                                                   "E_BAD_ARGUMENT", 
                                                                                   "E_RESOURCES", 
                                                                                   "E_BUF_TOO_SMALL", 
                                                                                   "E_CONFIG_ERROR", 
                                                                                   "E_SYMBOL_FILE_NOT_FOUND", 
                                                                                   "E_CONCURRENCY_FULL", 
                                                                                   "E_COMM_ERROR", 
                                                                                   "E_OBSOLETE_DESC", 
                                                                                   "E_SERVER_NOT_RESPONDING", 
                                                                                   "E_OBSOLETE_DEVICE", 
                                                                                   "E_VCR_FULL", 
                                                                                   "E_LINKAGE_FULL", 
                                                                                   "E_TREND_FULL", 
                                                                                   "E_DEVICE_NOT_CLEARED", 
                                                                                   "E_PUB_VCR_NOT_CONFIGURED", 
                                                                                   "E_LAS_SCHED_FULL", 
                                                                                   "E_FB_SCHED_FULL", 
                                                                                   "E_DEVICE_IS_NOT_MASTER", 
                                                                                   "E_SCHED_NOT_IN_DEVICE", 
                                                                                   "E_DD_LOOKUP_FAILED", 
                                                                                   "E_DD_LOAD_FAILED", 
                                                                                   "E_DD_TYPE_UNSUPPORTED", 
                                                                                   "E_ORDINAL_NUM_OUT_OF_RANGE", 
                                                                                   "E_SM_NOT_OPERATIONAL", 
                                                                                   "E_SM_NOT_INITIALIZED", 
                                                                                   "E_OBJECT_UNDEFINED", 
                                                                                   "E_DEVICE_OUT_OF_MEMORY", 
                                                                                   "E_OBJECT_STATE_CONFLICT", 
                                                                                   "E_ILLEGAL_PARAMETER", 
                                                                                   "E_OBJECT_ACCESS_DENIED", 
                                                                                   "E_OBJECT_ACCESS_UNSUPPORTED", 
                                                                                   "E_ACC_ELEM_UNSUPPORTED", 
                                                                                   "E_PARAMETER_CHECK", 
                                                                                   "E_EXCEED_LIMIT", 
                                                                                   "E_WRONG_MODE_FOR_REQUEST", 
                                                                                   "E_WRITE_IS_PROHIBITED", 
                                                                                   "E_DATA_NEVER_WRITABLE", 
                                                                                   "E_BLOCK_INSTANTIATE_FAILURE", 
                                                                                   "E_BLOCK_DELETE_FAILURE", 
                                                                                   "E_ALARM_ACKNOWLEDGED", 
                                                                                   "E_SERVER_CONNECTION_LOST", 
                                                                                   "E_OTHER", 
                                                                                   "E_BAD_DEVICE_DATA", 
                                                                                   "E_TOO_MANY_ENTRIES_SPECIFIED", 
                                                                                   "E_PARTIAL_CONFIG", 
                                                                                   "E_DEVICE_CHANGED", 
                                                                                   "E_OBSOLETE_BLOCK", 
                                                                                   "E_APPLICATION_UNREACHABLE", 
                                                                                   "E_VFD_CHANGED", 
                                                                                   "E_NETWORK_DISTURBED", 
                                                                                   "E_METHOD_ALREADY_EXECUTING", 
                                                                                   "E_RUNTIME_ERROR", 
                                                                                   "E_BUF_TOO_LARGE", 
                                                                                   "E_ASSEMBLY_OBJECT_FULL", 
                                                                                   "E_INVALID_INTERFACE", 
                                                                                   "E_ACTION_OBJECTS_UNSUPPORTED"
                                                                                  };
	/// <summary>
	/// Signalled by myCallBackMethod4GetStatusString and waited on by Wait4GetStatusString, which
	/// lets get_status_string block until the observed status attribute delivers data.
	/// </summary>
	private System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);
        /// <summary>
        /// Called from every DD method's finally. It applies the exit kind on a normal end, or
        /// restores values and runs abort methods on an abort, and then resets the GUI.
        /// </summary>
        public void TerminateMethod()
        {
	    
            // The abort button is hidden first, so the user cannot start an abort while the exit
            // handling runs.
            this.m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);
	    		
            if (!this.m_Aborting)
            {
                switch (this.m_MethodExitActionKind)
                {
                    // send_all_values sends every backed-up parameter and clears the list. Online
                    // each send blocks until the device answers.
                    case eMethodExitActionKind.SendOnExit:
                        //DD-Spec. says: send all variables
                        CDDMethod.send_all_values(this);
                        break;
		    // Each backed-up item/member pair is mapped to its parameter index, and ValueUpdate is
		    // raised so dependent values see the new value.
		    case eMethodExitActionKind.SaveOnExit:
			foreach (CParamBackup p in this.m_ParamBackup)
			{
			    int Index;
			    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(p.itemId, p.memberId, out Index);
			    m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(ParamIdx,m_OnOffl);
			}
                        // The list is cleared, so a later ResetToBackup on this context would find
                        // nothing to restore.
                        this.m_ParamBackup.Clear();
                        break;
		    // Default and DiscardOnExit are the same value, so a context that never called
		    // save_on_exit or send_on_exit always lands here.
		    case eMethodExitActionKind.DiscardOnExit:
			// ResetToBackup writes each stored byte image back into the cached parameter. The list
			// itself is not cleared.
			CDDMethod.ResetToBackup(this);
			break;
                }
            } 
            else 
	    {
                // Values are restored before any abort method starts, so an abort method sees the
                // parameters as they were before the failed method ran.
                this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);

                // Reset all values which are not send - and aren't ended by save_on_exit(...)
                CDDMethod.ResetToBackup(this);
	       
                // A normal method runs its abort methods. An abort method that is itself aborting
                // throws instead of starting another abort sequence.
                if (!this.m_IsAbortMethod) 
		{
		    try 
		    {
			// One callback serves every abort method. It only signals m_SetMethodFinishedEvent,
			// whatever status it receives.
			global::Types.tMethodExecCallBack cb = new global::Types.tMethodExecCallBack(myCallBackMethodForAbortMethod);
			for (int i = 0; i < m_AbortMethods.Count; i++) 
			{
			    // The list holds boxed uint values, so unboxing straight to uint matches what
			    // add_abort_method stored.
			    uint AbortId = (uint)this.m_AbortMethods[i];
			    DeviceDriver.Types.eAttributeIdx attrAbortMethod = CD.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)AbortId, 2);
			    // Set just before the trigger, so the context constructed for the started method
			    // copies true into its m_IsAbortMethod.
			    m_Initial4IsAbortMethod = true;
			    ((CD.AttributeComputation.CProducerConsumer) m_AttributeComputation).TriggerMethodExecute(attrAbortMethod,m_OnOffl,m_accessToGUIAllowed,true,cb);			    
			    // Waiting on the event makes abort methods run one at a time in registration
			    // order. Any exception while starting or waiting ends the loop, and the catch
			    // below drops it.
			    m_SetMethodFinishedEvent.WaitOne();                            
			}
		    }
		    catch
		    {
		    }
		} 
		else 
		{                    
		    // This exception is thrown from inside TerminateMethod, which itself runs in the
		    // caller's finally, so it takes the place of the "Method Aborted !!!" exception.
		    throw new SystemException("ABORT_ABORTSEQUENCE");
		}
            }
            // Both the normal and the abort path end here with the finished status.
            this.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
	    // The full GUI reset runs only for a real GUI. It clears the name, the edit variable and
	    // the dialog elements that a cancelled dialog builtin may have left visible.
	    if (m_accessToGUIAllowed)
	    {
		m_GUI.MethodName("");
		m_GUI.EditVar("");
		m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
		m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
		m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
		m_GUI.Terminate();
	    }
        }
	/// <summary>
	/// Blocks with no timeout until the status callback fires, so get_status_string waits for as
	/// long as the observation stays silent.
	/// </summary>
	internal void Wait4GetStatusString()
	{
	    _eventGetStatusString.WaitOne();
	}
	internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
	{
    	   // Callbacks flagged SecondRoundJustSending are ignored, so only a first-round delivery
    	   // of the observed value releases the waiting thread.
    	   if ((attrflags & global::Types.tAttributeFlags.SecondRoundJustSending) == 0)
    	   {
		_eventGetStatusString.Set();
    	   }
	}
	System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);
	/// <summary>
	/// Signals the event that TerminateMethod waits on after it triggers each abort method.
	/// </summary>
	internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status)
	{
	m_SetMethodFinishedEvent.Set();
	}
        /// <summary>
        /// Maps a response code to a default name. The code is reinterpreted as int and its sign is
        /// dropped before indexing, so 4 and 0xFFFFFFFC both give "E_TIMEOUT". Codes above 60 give
        /// "Response Code: " plus the decimal value. For 0x80000000, Math.Abs throws
        /// OverflowException.
        /// </summary>
        internal string GetResponseCodeText(uint ResponseCode)
        {
            string Result;
            
            int ResponseCodeAbs = (int)ResponseCode;
            ResponseCodeAbs = System.Math.Abs(ResponseCodeAbs);
            
            if (ResponseCodeAbs < CDDMethodContext._ResponseCodeDefaultTexts.Length)
                Result = CDDMethodContext._ResponseCodeDefaultTexts[ResponseCodeAbs];
            else
                Result = "Response Code: " + ResponseCode;
            
            return Result;
        }
    }

	/// <summary>
	/// Turns observer callbacks into a blocking queue. Each callback pushes its five arguments as
	/// five consecutive entries, and each wait pops exactly five, in the same order, under the
	/// queue's SyncRoot lock.
	/// </summary>
	private class ObserverCallbackReceiver
	{
		/// <summary>
		/// Bound to the private myCallBackMethod in the constructor. This delegate is what
		/// read_value passes to StartObserve and StopObserve.
		/// </summary>
		public readonly global::Types.tObserverCallBack ObserverCallback;

		private readonly System.Collections.Queue _receivedCallbacks;
		private readonly System.Threading.AutoResetEvent _ReceivedEvent;

		public ObserverCallbackReceiver()
		{
			ObserverCallback = myCallBackMethod;
			_ReceivedEvent = new System.Threading.AutoResetEvent(false);
			_receivedCallbacks = new System.Collections.Queue();
		}

		/// <summary>
		/// Blocks without a timeout until the event is set, then dequeues one callback's five
		/// values.
		/// </summary>
		public void WaitGetReceivedData(out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
		{
			_ReceivedEvent.WaitOne();
			lock (_receivedCallbacks.SyncRoot)
			{
				value = (global::Types.IAttributeValueBase) _receivedCallbacks.Dequeue();
				attrflags = (global::Types.tAttributeFlags) _receivedCallbacks.Dequeue();
				paramflags = (global::Types.tParamFlags) _receivedCallbacks.Dequeue();
				Attr = (int) _receivedCallbacks.Dequeue();
				Status = (global::Types.eOnOfflineIdx) _receivedCallbacks.Dequeue();
			}
		}

		public bool WaitGetReceivedData(int timeOutMsec, out global::Types.IAttributeValueBase value, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags, out int Attr, out global::Types.eOnOfflineIdx Status)
		{
			// When entries are already queued, the wait is skipped. Otherwise it waits up to
			// timeOutMsec. For example, an empty queue and a 1000 ms timeout with no callback
			// gives timeout = true after one second.
			bool timeout = _receivedCallbacks.Count == 0 && !_ReceivedEvent.WaitOne(timeOutMsec, false);
			// Queue entries are only dequeued when some are present. A signalled wait that finds
			// the queue empty falls through to the zeroed outputs.
			if (!timeout && _receivedCallbacks.Count > 0)
			{
				lock (_receivedCallbacks.SyncRoot)
				{
					value = (global::Types.IAttributeValueBase) _receivedCallbacks.Dequeue();
					attrflags = (global::Types.tAttributeFlags) _receivedCallbacks.Dequeue();
					paramflags = (global::Types.tParamFlags) _receivedCallbacks.Dequeue();
					Attr = (int) _receivedCallbacks.Dequeue();
					Status = (global::Types.eOnOfflineIdx) _receivedCallbacks.Dequeue();
				}
			}
			else
			{
				// The zeroed outputs have no flags set, so read_value treats them as neither
				// progress nor a result.
				value = null;
				attrflags = (global::Types.tAttributeFlags) 0;
				paramflags = (global::Types.tParamFlags) 0;
				Attr = 0;
				Status = (global::Types.eOnOfflineIdx) 0;
			}
			// Returns true whenever the wait did not time out, including the case above where it
			// was signalled but found nothing to dequeue.
			return !timeout;
		}

		private void myCallBackMethod(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status)
		{
			// All five entries are added inside one lock, so a reader can never dequeue half of
			// one callback and half of another.
			lock (_receivedCallbacks.SyncRoot)
			{
				_receivedCallbacks.Enqueue(value);
				_receivedCallbacks.Enqueue(attrflags);
				_receivedCallbacks.Enqueue(paramflags);
				_receivedCallbacks.Enqueue(Attr);
				_receivedCallbacks.Enqueue(Status);
			}
			// The event is set after the lock is released, so a woken reader can take the lock at
			// once.
			_ReceivedEvent.Set();
		}
	}

        /// <summary>
        /// Snapshot of a parameter's value bytes taken before the first write to that item/member
        /// pair during one method run.
        /// </summary>
        private class CParamBackup
        {
            internal readonly uint itemId;
            internal readonly uint memberId;
            internal readonly byte[] value;
            internal CParamBackup(uint new_itemId,uint new_memberId, byte[] new_value)
            {
                itemId = new_itemId;
                memberId = new_memberId;
                value = new_value;
            }
        }

        /// <summary>
        /// Return codes of the builtin wrappers. 0 is success, and the remaining named codes are
        /// what the wrappers return and what display_builtin_error turns into text.
        /// </summary>
        private enum eBIRC : int
        {   
            BLTIN_SUCCESS               = 0,
            BLTIN_NO_MEMORY             = 1801,
            BLTIN_VAR_NOT_FOUND         = 1802,
            BLTIN_BAD_ID                = 1803,
            BLTIN_NO_DATA_TO_SEND       = 1804,
            BLTIN_WRONG_DATA_TYPE       = 1805,
            BLTIN_NO_RESP_CODES         = 1806,
            BLTIN_BAD_METHOD_ID         = 1807,
            BLTIN_BUFFER_TOO_SMALL      = 1808,
            BLTIN_CANNOT_READ_VARIABLE  = 1809,
            BLTIN_INVALID_PROMPT        = 1810,
            BLTIN_NO_LANGUAGE_STRING    = 1811,
            BLTIN_DDS_ERROR             = 1812,
            BLTIN_FAIL_RESPONSE_CODE    = 1813,
            /// <summary>
            /// read_value and send_value return this code when the device flags a communication
            /// error, and PerformIdentCheck checks for it.
            /// </summary>
            BLTIN_FAIL_COMM_ERROR       = 1814,
            BLTIN_NOT_IMPLEMENTED       = 1815,
            BLTIN_BAD_ITEM_TYPE         = 1816,
            BLTIN_VALUE_NOT_SET         = 1817,
            BLTIN_BAD_POINTER           = 1818
        }
	/// <summary>
	/// Codes 0 to 60 matched by mapErrorCode2Text. The names and order are the same as in
	/// _ResponseCodeDefaultTexts.
	/// </summary>
	private enum eFFErrorCodes : int
	{
	    E_OK                            =   0, 	 
	    E_INVALID_DESCRIPTOR            =   1, 	 
	    E_NOT_FOUND                     =   2, 	 
	    E_MULTIPLE                      =   3, 	 
	    E_TIMEOUT                       =   4, 	 
	    E_BAD_ARGUMENT                  =   5, 	 
	    E_RESOURCES                     =   6, 	 
	    E_BUF_TOO_SMALL                 =   7, 	 
	    E_CONFIG_ERROR                  =   8, 	 
	    E_SYMBOL_FILE_NOT_FOUND         =   9, 	 
	    E_CONCURRENCY_FULL              =  10, 	 
	    E_COMM_ERROR                    =  11, 	 
	    E_OBSOLETE_DESC                 =  12, 	 
	    E_SERVER_NOT_RESPONDING         =  13, 	 
	    E_OBSOLETE_DEVICE               =  14, 	 
	    E_VCR_FULL                      =  15, 	 
	    E_LINKAGE_FULL                  =  16, 	 
	    E_TREND_FULL                    =  17, 	 
	    E_DEVICE_NOT_CLEARED            =  18, 	 
	    E_PUB_VCR_NOT_CONFIGURED        =  19, 	 
	    E_LAS_SCHED_FULL                =  20, 	 
	    E_FB_SCHED_FULL                 =  21, 	 
	    E_DEVICE_IS_NOT_MASTER          =  22, 	 
	    E_SCHED_NOT_IN_DEVICE           =  23, 	 
	    E_DD_LOOKUP_FAILED              =  24, 	 
	    E_DD_LOAD_FAILED                =  25, 	 
	    E_DD_TYPE_UNSUPPORTED           =  26, 	 
	    E_ORDINAL_NUM_OUT_OF_RANGE      =  27, 	 
	    E_SM_NOT_OPERATIONAL            =  28, 	 
	    E_SM_NOT_INITIALIZED            =  29, 	 
	    E_OBJECT_UNDEFINED              =  30, 	 
	    E_DEVICE_OUT_OF_MEMORY          =  31, 	 
	    E_OBJECT_STATE_CONFLICT         =  32, 	 
	    E_ILLEGAL_PARAMETER             =  33, 	 
	    E_OBJECT_ACCESS_DENIED          =  34, 	 
	    E_OBJECT_ACCESS_UNSUPPORTED     =  35, 	 
	    E_ACC_ELEM_UNSUPPORTED          =  36, 	 
	    E_PARAMETER_CHECK               =  37, 	 
	    E_EXCEED_LIMIT                  =  38, 	 
	    E_WRONG_MODE_FOR_REQUEST        =  39, 	 
	    E_WRITE_IS_PROHIBITED           =  40, 	 
	    E_DATA_NEVER_WRITABLE           =  41, 	 
	    E_BLOCK_INSTANTIATE_FAILURE     =  42, 	 
	    E_BLOCK_DELETE_FAILURE          =  43, 	 
	    E_ALARM_ACKNOWLEDGED            =  44, 	 
	    E_SERVER_CONNECTION_LOST        =  45, 	 
	    E_OTHER                         =  46, 	 
	    E_BAD_DEVICE_DATA               =  47, 	 
	    E_TOO_MANY_ENTRIES_SPECIFIED    =  48, 	 
	    E_PARTIAL_CONFIG                =  49, 	 
	    E_DEVICE_CHANGED                =  50, 	 
	    E_OBSOLETE_BLOCK                =  51, 	 
	    E_APPLICATION_UNREACHABLE       =  52, 	 
	    E_VFD_CHANGED                   =  53, 	 
	    E_NETWORK_DISTURBED             =  54, 	 
	    E_METHOD_ALREADY_EXECUTING      =  55, 	 
	    E_RUNTIME_ERROR                 =  56, 	 
	    E_BUF_TOO_LARGE                 =  57, 	 
	    E_ASSEMBLY_OBJECT_FULL          =  58, 	 
	    E_INVALID_INTERFACE             =  59,	 
	    E_ACTION_OBJECTS_UNSUPPORTED    =  60 	
	}
        /// <summary>
        /// Chosen by discard_on_exit, send_on_exit and save_on_exit, and acted on by
        /// TerminateMethod on a normal exit.
        /// </summary>
        internal enum eMethodExitActionKind : int
        {
            DiscardOnExit,
            SendOnExit,
            SaveOnExit,
	    /// <summary>
	    /// Default has the value 0, the same as DiscardOnExit, so the two names stand for one
	    /// value.
	    /// </summary>
	    Default = 0
        }

        /// <summary>
        /// Special member ids sit above the plain array-index range. The offset is Int32.MaxValue
        /// (2147483647), TARGET is 2147483648 and ACTUAL is 2147483649.
        /// </summary>
        private enum eUsedMemberIds : uint
        {
            __ddc__OffsetMemberID = Int32.MaxValue,
            TARGET = (uint) Int32.MaxValue + 1,
            ACTUAL,
        }

        #endregion

        #region needed Translate Methods

	/// <summary>
	/// Fixed expected manufacturer id used by PerformIdentCheck. The context argument is not read.
	/// </summary>
	private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
	{
		return 4533064;
	}

	private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
	{
		// Fixed expected device type, compared with the device's type item during the identity
		// check.
		return 0x1065; // 4197   
	}

	/// <summary>
	/// Fixed expected device revision. Only an exact match lets PerformIdentCheck report
	/// IDENT_CHECK_OK.
	/// </summary>
	private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
	{
		return 1;
	}

	private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
	{
	// All error texts of this class end up in SDKModule.ErrorMessage, through this overload or
	// through method_abort.
	context.m_AttributeComputation.SDKModule.ErrorMessage(message);		
	}

	private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
	{
	// Decodes the sbyte buffer up to its first zero byte before showing it.
	__DDC__FDTErrorMessage(context, __ddc__ToString(message));		
	}
	private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
	{
		// The two texts are joined by two line breaks, which leaves one empty line between the
		// label and the detail text.
		string message = __ddc__ToString(message1) + System.Environment.NewLine 
				+ System.Environment.NewLine 
				+ __ddc__ToString(message2);
		__DDC__FDTErrorMessage(context, message);
	}
	/// <summary>
	/// Converts a byte[] in a string. 
	/// The byte[] has to be 0 or the end of arrays have to be 0.
	/// </summary>
	/// <param name="o">byte[] or string</param>
	/// <param name="Format"></param>
	/// <returns></returns>
     private static string __ddc__ToString(object o, string Format)
     {
         // Picks a conversion by runtime type. byte and sbyte arrays are decoded as windows-1252
         // up to the first zero. Numbers use Format, infinities get fixed texts, and a null
         // argument reaches the final o.ToString() and throws NullReferenceException.
         string Result;
         
         // For example {0x41, 0x42, 0x00, 0x43} decodes as "AB". An array without a zero byte is
         // decoded in full.
         if (o is byte[])
         {
             byte[] o_ = (byte [])o;
             int nLength= 0;
             // Suchen der Terminationszeichen / Finde Ende des Strings
             for (nLength=  0; nLength < o_.Length; nLength++)
             {
                 if (o_[nLength]  ==  0x00)
                 {
                     break;
                 }
             }
             
             Result = System.Text.Encoding.GetEncoding("windows-1252").GetString(o_, 0 , nLength ); // C# unterstuetzt wide character        
         
         }
         else if (o is sbyte[])
         {
         	// The sbyte array is copied byte by byte into an unsigned array up to the first zero,
         	// so values such as -23 decode as byte 0xE9 in windows-1252.
         	sbyte[] sbyteArray = (sbyte [])o;
         	byte[] byteArray = new byte[sbyteArray.Length];
         	int nLength= 0;
                 // Suchen der Terminationszeichen / Finde Ende des Strings
                 for (nLength=  0; nLength < sbyteArray.Length; nLength++)
                 {
                     if (sbyteArray[nLength]  ==  0x00)
                     {
                         break;
                     }
                 	byteArray[nLength] = (byte)sbyteArray[nLength];
                 }
                 
                 Result = System.Text.Encoding.GetEncoding("windows-1252").GetString(byteArray, 0 , nLength ); // C# unterstuetzt wide character        
         }         
         else if (o is short)
             Result = ((short)o).ToString(Format);
         else if (o is ushort)
             Result = ((ushort)o).ToString(Format);
         else if (o is int)
             Result = ((int)o).ToString(Format);
         else if (o is uint)
             Result = ((uint)o).ToString(Format);
         else if (o is long)
             Result = ((long)o).ToString(Format);
         else if (o is ulong)
             Result = ((ulong)o).ToString(Format);
         else if (o is float)
         {
             // The Format string applies first, then the two infinities get fixed texts. NaN keeps
             // whatever ToString produces.
             Result = ((float)o).ToString(Format);
             if (float.IsNegativeInfinity((float)o))
                 Result = "IEEE: -INFINITE";
             if (float.IsPositiveInfinity((float)o))
                 Result = "IEEE: +INFINITE";                 
         }
         else if (o is double)
         {
             Result = ((double)o).ToString(Format);
             if (double.IsNegativeInfinity((double)o))
                 Result = "IEEE: -INFINITE";
             if (double.IsPositiveInfinity((double)o))
                 Result = "IEEE: +INFINITE";   
         }
         else if (o is bool)
             Result = ((bool)o).ToString();
         else if (o is string)
             Result = ((string)o);
         else
             Result = o.ToString();
             
         return Result;
     }
     
     /// <summary>
     /// Converts a string in a byte[] and appends  0
     /// </summary>
     /// <param name="src">source string</param>
     /// <param name="dst">destionation byte array</param>
     /// <param name="maxlen">maximum length that can be converted</param>
     /// <returns></returns>
     private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
     {
         bool Result = true;
         
         // For example, a 10-byte dst with maxlen 255 gives 9, leaving dst[9] for the terminator.
         // An empty dst or maxlen 0 gives -1, and the negative count then makes GetBytes throw
         // ArgumentOutOfRangeException.
         int MaxConvertLen= Math.Min(dst.Length, maxlen) - 1; // need one space for the 0 termination
         
         //encoding the whole string at once (performance)
         System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, Math.Min(MaxConvertLen, src.Length), dst, 0);
         
         // An 11-character string into a 10-byte dst stores 9 bytes, terminates at dst[9] and
         // returns false. A 9-character string stores all 9, terminates at dst[9] and returns
         // true.
         if (MaxConvertLen < src.Length)
         {
             //string truncated -> too small (still NUL-terminated)
             dst[MaxConvertLen]  = 0;
             Result = false;
         }          
         else
         {
         	//NULL-terminated
         	dst[src.Length]  = 0;
         	Result = true;
         }
         
         return Result;
     }	

     /// <summary>
     /// Converts a string in a sbyte[] and appends  0
     /// </summary>
     /// <param name="src">source string</param>
     /// <param name="dst">destionation byte array</param>
     /// <param name="maxlen">maximum length that can be converted</param>
     /// <returns></returns>
     private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
     {
         bool Result = true;
         
         // Same limit as the byte version, but the characters are converted one by one with
         // Convert.ToByte rather than by windows-1252.
         int MaxConvertLen= Math.Min(dst.Length, maxlen) - 1; // need one space for the 0 termination
         
         // The test is strictly greater. With dst of 10, a 9-character string takes the else
         // branch, copies all 9 characters and terminates at dst[9].
         if (MaxConvertLen > src.Length)
         {
         	//whole string in dst array
             	for (int i = 0; i < src.Length; i++)
             	{
                   // Convert.ToByte(char) throws OverflowException for characters above U+00FF.
                   // The unchecked cast makes 128 to 255 negative, so 'é' (U+00E9) is stored as
                   // -23.
                   dst[i] = unchecked((sbyte) Convert.ToByte(src[i]));
             	}

         	//NULL-terminated
         	dst[src.Length]  = 0;
         	Result = true;
         }
         else
         {
             for (int i = 0; i < MaxConvertLen; i++)
             {
                 dst[i] = unchecked((sbyte) Convert.ToByte(src[i]));
             }
         	
             //string truncated or exactly filling dst -> reported too small (still NUL-terminated)
             dst[MaxConvertLen]  = 0;
             Result = false;
         }          

         return Result;
     }	
     
     private static string __ddc__ToString(object o)
     {
         // Formats with an empty format string, which gives each type's default text.
         return  __ddc__ToString(o, ""); 
     }

     private static uint __ddc__item_id(short itemid)
     {
	// The cast is unchecked by default, so a negative short such as -1 would become 4294967295,
	// which lies in the special member-id range.
	return ((uint)itemid);
     }

     private static uint __ddc__member_id(eUsedMemberIds memberid)
     {
	return ((uint)memberid);
     }

    /// <summary>
    /// Turns an item/member pair into a parameter index. TARGET and ACTUAL select the MODE_BLK
    /// members of the listed block items. A plain member id below Int32.MaxValue is returned in
    /// Index while the item alone selects the parameter. Any other member id goes to Fail.
    /// </summary>
    private static CT.eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
    {
        // Defaults returned when no case matches: noParamIdx, and Index -1 for the TARGET and
        // ACTUAL cases.
        CT.eParamIdx ParamIdx = CT.eParamIdx.noParamIdx;
        Index = -1;
        switch (MemberID)
        {
            // Only the thirteen listed items are known for TARGET. Any other item leaves
            // noParamIdx, which is then handed on to DevParameterGetValue.
            case ((uint) eUsedMemberIds.TARGET):
                switch (ItemID)
                {                    
    case 134:
        ParamIdx = CT.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 142:
        ParamIdx = CT.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 146:
        ParamIdx = CT.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 150:
        ParamIdx = CT.eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 154:
        ParamIdx = CT.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 158:
        ParamIdx = CT.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 162:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 178:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET;
        break;
    case 194:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET;
        break;
    case 210:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET;
        break;
    case 226:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET;
        break;
    case 242:
        ParamIdx = CT.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET;
        break;
    case 256:
        ParamIdx = CT.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK1_TARGET;
        break;
                }
                break;
            // Same item list as TARGET, mapped to the MODE_BLK ACTUAL parameters.
            case ((uint) eUsedMemberIds.ACTUAL):
                switch (ItemID)
                {                    
    case 134:
        ParamIdx = CT.eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 142:
        ParamIdx = CT.eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 146:
        ParamIdx = CT.eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 150:
        ParamIdx = CT.eParamIdx.idxParam_Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 154:
        ParamIdx = CT.eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 158:
        ParamIdx = CT.eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 162:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 178:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 194:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 210:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 226:
        ParamIdx = CT.eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 242:
        ParamIdx = CT.eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
    case 256:
        ParamIdx = CT.eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL;
        break;
                }
                break;
            default:
                // For example, item 312 with member 0 gives Index 0 and the parameter behind item
                // 312's value attribute. The member id does not change which parameter is chosen.
                if (MemberID < Int32.MaxValue)
                {
                    Index = (int) MemberID;
                    CD.Types.eAttributeIdx AttrIdx
                            = CD.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short) ItemID,
                                                                                       (int) CD.AttributeComputation.eValueAttributeKind.ValueAttr);
                    ParamIdx = CD.Types.CAttributeIdx.ValueAttrIdx2ParamIdx(AttrIdx);
                }
                else
                    CD.CDeviceDriver.Fail("unknown MEMBERID", log);
                break;
        }
        return ParamIdx;
    }

    /// <summary>
    /// Returns the lower-case text for a code in eFFErrorCodes, or an empty string for any other
    /// code, which get_comm_error_string reports as BLTIN_BAD_ID.
    /// </summary>
    private static string mapErrorCode2Text(uint errorCode)
    {
        string Results;
        switch (errorCode)
        {
                case ((uint) eFFErrorCodes.E_OK):
                    Results = "no error"; 
                    break;
                case ((uint) eFFErrorCodes.E_INVALID_DESCRIPTOR):
                    Results = "invalid descriptor"; 
                    break;
                case ((uint) eFFErrorCodes.E_NOT_FOUND):
                    Results = "not found"; 
                    break;
                case ((uint) eFFErrorCodes.E_MULTIPLE):
                    Results = "multiple"; 
                    break;
                case ((uint) eFFErrorCodes.E_TIMEOUT):
                    Results = "timeout"; 
                    break;
                case ((uint) eFFErrorCodes.E_BAD_ARGUMENT):
                    Results = "bad argument"; 
                    break;
                case ((uint) eFFErrorCodes.E_RESOURCES):
                    Results = "resources"; 
                    break;
                case ((uint) eFFErrorCodes.E_BUF_TOO_SMALL):
                    Results = "buf too small"; 
                    break;
                case ((uint) eFFErrorCodes.E_CONFIG_ERROR):
                    Results = "config error"; 
                    break;
                case ((uint) eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND):
                    Results = "symbol file not found"; 
                    break;
                case ((uint) eFFErrorCodes.E_CONCURRENCY_FULL):
                    Results = "concurency full"; 
                    break;
                case ((uint) eFFErrorCodes.E_COMM_ERROR):
                    Results = "comm error"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBSOLETE_DESC):
                    Results = "obsolete desc."; 
                    break;
                case ((uint) eFFErrorCodes.E_SERVER_NOT_RESPONDING):
                    Results = "server not responding"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBSOLETE_DEVICE):
                    Results = "obsolete device"; 
                    break;
                case ((uint) eFFErrorCodes.E_VCR_FULL):
                    Results = "vcr full"; 
                    break;
                case ((uint) eFFErrorCodes.E_LINKAGE_FULL):
                    Results = "linkage full"; 
                    break;
                case ((uint) eFFErrorCodes.E_TREND_FULL):
                    Results = "trend full"; 
                    break;
                case ((uint) eFFErrorCodes.E_DEVICE_NOT_CLEARED):
                    Results = "device not cleared"; 
                    break;
                case ((uint) eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED):
                    Results = "pub vcr no configured"; 
                    break;
                case ((uint) eFFErrorCodes.E_LAS_SCHED_FULL):
                    Results = "las sched. full"; 
                    break;
                case ((uint) eFFErrorCodes.E_FB_SCHED_FULL):
                    Results = "fb sched. full"; 
                    break;
                case ((uint) eFFErrorCodes.E_DEVICE_IS_NOT_MASTER):
                    Results = "device is not master"; 
                    break;
                case ((uint) eFFErrorCodes.E_SCHED_NOT_IN_DEVICE):
                    Results = "sched. not in device"; 
                    break;
                case ((uint) eFFErrorCodes.E_DD_LOOKUP_FAILED):
                    Results = "DD lookup failed"; 
                    break;
                case ((uint) eFFErrorCodes.E_DD_LOAD_FAILED):
                    Results = "DD load failed"; 
                    break;
                case ((uint) eFFErrorCodes.E_DD_TYPE_UNSUPPORTED):
                    Results = "DD type unsupported"; 
                    break;
                case ((uint) eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE):
                    Results = "ordinal num out of range"; 
                    break;
                case ((uint) eFFErrorCodes.E_SM_NOT_OPERATIONAL):
                    Results = "sm not operational"; 
                    break;
                case ((uint) eFFErrorCodes.E_SM_NOT_INITIALIZED):
                    Results = "sm not initialized"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBJECT_UNDEFINED):
                    Results = "object undefined"; 
                    break;
                case ((uint) eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY):
                    Results = "device out of memory"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBJECT_STATE_CONFLICT):
                    Results = "object state conflict"; 
                    break;
                case ((uint) eFFErrorCodes.E_ILLEGAL_PARAMETER):
                    Results = "illegal parameter"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBJECT_ACCESS_DENIED):
                    Results = "object access denied"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED):
                    Results = "object access unsupported"; 
                    break;
                case ((uint) eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED):
                    Results = "acc elem unsupported"; 
                    break;
                case ((uint) eFFErrorCodes.E_PARAMETER_CHECK):
                    Results = "parameter check"; 
                    break;
                case ((uint) eFFErrorCodes.E_EXCEED_LIMIT):
                    Results = "exceed limit"; 
                    break;
                case ((uint) eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST):
                    Results = "wrong mode for request"; 
                    break;
                case ((uint) eFFErrorCodes.E_WRITE_IS_PROHIBITED):
                    Results = "write is prohibited"; 
                    break;
                case ((uint) eFFErrorCodes.E_DATA_NEVER_WRITABLE):
                    Results = "data never writable"; 
                    break;
                case ((uint) eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE):
                    Results = "block instantiate failure"; 
                    break;
                case ((uint) eFFErrorCodes.E_BLOCK_DELETE_FAILURE):
                    Results = "block delete failure"; 
                    break;
                case ((uint) eFFErrorCodes.E_ALARM_ACKNOWLEDGED):
                    Results = "alarm acknowledged"; 
                    break;
                case ((uint) eFFErrorCodes.E_SERVER_CONNECTION_LOST):
                    Results = "server connection lost"; 
                    break;
                case ((uint) eFFErrorCodes.E_OTHER):
                    Results = "other"; 
                    break;
                case ((uint) eFFErrorCodes.E_BAD_DEVICE_DATA):
                    Results = "bad device data"; 
                    break;
                case ((uint) eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED):
                    Results = "too many entries specified"; 
                    break;
                case ((uint) eFFErrorCodes.E_PARTIAL_CONFIG):
                    Results = "partial config"; 
                    break;
                case ((uint) eFFErrorCodes.E_DEVICE_CHANGED):
                    Results = "device changed"; 
                    break;
                case ((uint) eFFErrorCodes.E_OBSOLETE_BLOCK):
                    Results = "obsolte block"; 
                    break;
                case ((uint) eFFErrorCodes.E_APPLICATION_UNREACHABLE):
                    Results = "application unreachable"; 
                    break;
                case ((uint) eFFErrorCodes.E_VFD_CHANGED):
                    Results = "vfd changed"; 
                    break;
                case ((uint) eFFErrorCodes.E_NETWORK_DISTURBED):
                    Results = "network disturbed"; 
                    break;
                case ((uint) eFFErrorCodes.E_METHOD_ALREADY_EXECUTING):
                    Results = "already executing"; 
                    break;
                case ((uint) eFFErrorCodes.E_RUNTIME_ERROR):
                    Results = "runtime error"; 
                    break;
                case ((uint) eFFErrorCodes.E_BUF_TOO_LARGE):
                    Results = "buf too large"; 
                    break;
                case ((uint) eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL):
                    Results = "assembly object full"; 
                    break;
                case ((uint) eFFErrorCodes.E_INVALID_INTERFACE):
                    Results = "invalid interface"; 
                    break;
                case ((uint) eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED):
                    Results = "action objects unsupported"; 
                    break;
                default:
                    Results = "";
                    break;
        }
        return Results;
    }
	
        #endregion
        #region DDMethods FDT-Builtins - wrappers

        
            private static void abort_on_all_comm_errors(CDDMethodContext context)
            {
                // Only stores the flag on the context and returns nothing.
                context.m_AbortOnAllCommErrors = true;
            }

            private static int abort_on_comm_error(CDDMethodContext context, uint error)
            {
                // Keeps one code only. A later call replaces the earlier one, and the method
                // always returns 0.
                context.m_AbortOnCommErrors = error;
                return 0;
            }

            private static void abort_on_all_response_codes(CDDMethodContext context)
            {
		context.m_AbortOnAllResponseCodes = true;
            }

            private static int abort_on_response_code(CDDMethodContext context, uint code)
            {
                context.m_AbortOnResponseCode = code;
                return 0;
            }

            private static int add_abort_method(CDDMethodContext context, uint method_id)
            {
                // Duplicates are allowed, so an id added twice runs twice on abort.
                // TerminateMethod runs abort methods in the order they were added.
                context.m_AbortMethods.Add(method_id);
                return 0;
            }

            private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
            {
                // Copies one parameter's value bytes onto another when both have the same value
                // type. The destination is backed up first so a discard or abort restores it. On a
                // type mismatch BLTIN_WRONG_DATA_TYPE is returned and nothing changes.
                eBIRC Result = eBIRC.BLTIN_SUCCESS;
                
                // get source value
                int SrcIndex;
                CT.eParamIdx SrcParamIdx = CDDMethod.mapItemXMember2Param(src_id, src_member_id, out SrcIndex);
		CT.IParamValue SrcParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(SrcParamIdx, context.m_OnOffl);
		global::Types.tParamType SrcParamValueType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(SrcParamIdx);
                // get destination value
                int DstIndex;
                CT.eParamIdx DstParamIdx = CDDMethod.mapItemXMember2Param(dst_id, dst_member_id, out DstIndex);
		CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(DstParamIdx, context.m_OnOffl);
		global::Types.tParamType DstParamValueType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(DstParamIdx);                
                
                // compare types
                if (SrcParamValueType == DstParamValueType)
                {
                    AppendToBackup(context, dst_id, dst_member_id, DstParamValue.GetValueBytes() );
                        int ByteIndex = 0;
    			// SetValueBytes reads from the start of the source image, and ByteIndex is
    			// advanced by the call.
    			DstParamValue.SetValueBytes(SrcParamValue.GetValueBytes(), ref ByteIndex);                  
                }
                else
                {
                    Result = eBIRC.BLTIN_WRONG_DATA_TYPE;
                }
                
                return (int)Result;
            }

            private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
            {
		// With id_count 0 the argument array stays empty, so prompt is passed to String.Format
		// without arguments.
		object[] args = new object[0];
                
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        // A null indices array means member 0 for every id. Each value's text
                        // comes from GetValueString, so the parameter value must implement
                        // IAttrValueSingleValueBase or the cast throws InvalidCastException.
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
            
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
                
                // An empty prompt skips the text and shows only the waiting status during the
                // delay.
                if (prompt != "")
                {
	                context.m_GUI.Prompt(String.Format(prompt, args));
	                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
		}
                
                // The wait is made of 100 ms sleeps: a duration of 3 gives 30 sleeps, about 3 s. A
                // duration of 0 or less does not sleep at all.
                for (int i=0 ; i < duration*10; i++)
                    System.Threading.Thread.Sleep(100);
                
                // The prompt is hidden again right after the wait, so display_message with a
                // duration of 0 shows it only briefly.
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                 
                 
                return 0;                
            }

            private static void discard_on_exit(CDDMethodContext context)
            {
		// Restores the starting exit kind, so the method's writes are rolled back when it ends.
		context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
            }

            private static int display_builtin_error(CDDMethodContext context, int error)
            {
                // The return code is 0 for every known code and BLTIN_DDS_ERROR only for the
                // default case.
                int Result = 0;
                
                string ErrorText;
                
                switch (error)
                {
                    case (int) eBIRC.BLTIN_SUCCESS:
                        ErrorText = "Success";
                        break;
                    case (int) eBIRC.BLTIN_NO_MEMORY:
                        ErrorText = "Out of memory.";
                        break;
                    case (int) eBIRC.BLTIN_VAR_NOT_FOUND:
                        ErrorText = "Cannot find variable.";
                        break;
                    case (int) eBIRC.BLTIN_BAD_ID:
                        ErrorText = "Specified Item or Member ID does not exist.";
                        break;
                    case (int) eBIRC.BLTIN_NO_DATA_TO_SEND:
                        ErrorText = "No value to send to device.";
                        break;
                    case (int) eBIRC.BLTIN_WRONG_DATA_TYPE:
                        ErrorText = "Wrong variable type for builtin.";
                        break;
                    case (int) eBIRC.BLTIN_NO_RESP_CODES:
                        ErrorText = "Item type does not have response codes.";
                        break;
                    case (int) eBIRC.BLTIN_BAD_METHOD_ID:
                        ErrorText = "Invalid method ID.";
                        break;
                    case (int) eBIRC.BLTIN_BUFFER_TOO_SMALL:
                        ErrorText = "Supplied buffer for starting string is too small.";
                        break;
                    case (int) eBIRC.BLTIN_CANNOT_READ_VARIABLE:
                        ErrorText = "Cannot read the specified variable.";
                        break;
                    case (int) eBIRC.BLTIN_INVALID_PROMPT:
                        ErrorText = "Bad prompt string.";
                        break;
                    case (int) eBIRC.BLTIN_NO_LANGUAGE_STRING:
                        ErrorText = "No valid string for current language.";
                        break;
                    case (int) eBIRC.BLTIN_DDS_ERROR:
                        ErrorText = "A DDS error has occurred.";
                        break;
                    case (int) eBIRC.BLTIN_FAIL_RESPONSE_CODE:
                        ErrorText = "Response code received from the device caused builtin to fail.";
                        break;
                    case (int) eBIRC.BLTIN_FAIL_COMM_ERROR:
                        ErrorText = "Communication error caused builtin to fail.";
                        break;
                    case (int) eBIRC.BLTIN_NOT_IMPLEMENTED:
                        ErrorText = "Builtin function not yet implemented.";
                        break;   
                    case (int) eBIRC.BLTIN_BAD_ITEM_TYPE:
                        ErrorText = "Wrong item type for builtin.";
                        break;    
                    case (int) eBIRC.BLTIN_VALUE_NOT_SET:
                        ErrorText = "A variable with a DD Class of LOCAL has not been initialized before being used.";
                        break;                                                           
                    // Codes without a case end here, for example BLTIN_BAD_POINTER (1818), shown
                    // as "unknown ErrorCode:1818".
                    default:
                        ErrorText = "unknown ErrorCode:" + error;
                        Result = (int) eBIRC.BLTIN_DDS_ERROR;
                        break;
                }
                
                 // The text is shown through SDKModule.Acknowledge rather than through the
                 // method's own GUI.
                 context.m_AttributeComputation.SDKModule.Acknowledge(ErrorText);
                 
                 return Result;
            }

            private static int display_comm_error(CDDMethodContext context, uint error)
            {
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		// A code of 0 shows nothing and returns BLTIN_SUCCESS.
		if (error != 0)
		{
		    int maxlen = 255; 
		    sbyte[] CommErrorText = new sbyte[maxlen];

		    // An unknown code returns BLTIN_BAD_ID and a buffer that is too short returns
		    // BLTIN_BUFFER_TOO_SMALL. In either case no acknowledgement is shown.
		    Result = (eBIRC) get_comm_error_string(context, error, CommErrorText, maxlen);
            
		    if (Result == eBIRC.BLTIN_SUCCESS)
			Result = (eBIRC) get_acknowledgement(context, CommErrorText, null, null, 0);
                }
		return (int) Result;
            }

            private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
            {
                
		object[] args = new object[0];
                
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                // The values are read once before the dialog opens, so the prompt shows them as
                // they were at that moment.
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
                bool LoopFlag = true;
                // Polls the dialog button every 100 ms until it reports Activated. This loop
                // checks neither for a user abort nor for a timeout.
                while (LoopFlag)
                {
                    global::Types.tAttributeFlags recveivedFlags;
                    global::Types.tParamFlags recveivedParams;
                    // The GUI button parameter is always observed with Offline, whatever the
                    // method's own online or offline context is.
                    global::Types.IAttributeValueBase value = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr,global::Types.eOnOfflineIdx.Offline, out recveivedFlags, out recveivedParams);
                    // Only values delivered in the first observing round are checked for the
                    // button state. Other deliveries just lead to the next poll.
                    if ((recveivedFlags & global::Types.tAttributeFlags.FirstRoundJustObserving) != 0)
                    {
                        CMethodGUIBase.eButtonStatus status = (CMethodGUIBase.eButtonStatus) ((global::Types.IAttrValueEnum1) value).GetValue();
                        if (status == CMethodGUIBase.eButtonStatus.Activated)
                        {
                            LoopFlag = false;
                            break;
                        }
                    }
                    System.Threading.Thread.Sleep(100);
                 }
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                return 0;                                
            }

            private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
            {
		// Routed to delayfor with a duration of 0, so no wait and no button are involved.
		return delayfor(context, 0, prompt, ids, indices, id_count);
            }

            private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
            {
                
                // The code is turned into text by GetResponseCodeText. The id and member arguments
                // do not affect the text.
                string ResponseCodeText = context.GetResponseCodeText(code);
                
                uint[] dummy = new uint[0];
		// Empty arrays with a count of 0 mean the text is used as a format string without
		// arguments.
		get_acknowledgement(context, ResponseCodeText, dummy, dummy, dummy.Length);
		return 0;
            }

            private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
            {
		// Edits a device parameter through the dialog. The listed values are first refreshed from
		// the device. The edited value is backed up and marked ReadonlyInMethod while the dialog
		// is open, and on confirm the call waits until the flag is seen cleared.
		object[] args = new object[0];
                // Read Device values
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {
                        // Each listed value is read from the device first, so the prompt reflects
                        // current device data when online.
                        read_value(context, ids[i], (indices != null ? indices[i] : 0));
                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString(); // capsulate !!
                    }
                }
                
                // get value to edit
                int EditIndex;
                CT.eParamIdx EditParamIdx   = CDDMethod.mapItemXMember2Param(param_id, param_member_id, out EditIndex);
                CT.IParamValue EditParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(EditParamIdx, context.m_OnOffl);
                string EditAsString    = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(EditParamIdx);
                
                // Dialog
                AppendToBackup(context, param_id, param_member_id, EditParamValue.GetValueBytes() );
                context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(EditParamIdx, 
                                                                                      global::Types.tParamFlags.tParamFlags_ReadonlyInMethod);
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.EditVar(EditAsString);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                bool WaitDialogResult = true;
                try
                {
                    // WaitDialogButton1 returns true on confirm, so WaitDialogResult is true only
                    // when the dialog was cancelled or aborted.
                    WaitDialogResult = ! context.m_GUI.WaitDialogButton1();
                }
                finally
                {
                    context.m_GUI.EditVar("");
                    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    // The flag is removed on every path, cancel included, because this runs in
                    // finally.
                    context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(EditParamIdx, 
                                                                                          global::Types.tParamFlags.tParamFlags_ReadonlyInMethod);
                    // Only after a confirm: the loop starts with the flag assumed set, sleeps 10
                    // ms, then rereads the flags. It repeats until DevParameterGetFlags no longer
                    // reports ReadonlyInMethod, so at least one sleep always happens.
                    for (global::Types.tParamFlags ParamFlags = global::Types.tParamFlags.tParamFlags_ReadonlyInMethod ; !WaitDialogResult && ((ParamFlags & global::Types.tParamFlags.tParamFlags_ReadonlyInMethod) != 0) ; ParamFlags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(EditParamIdx))
                    {
                        if ((ParamFlags & global::Types.tParamFlags.tParamFlags_ReadonlyInMethod) != 0)
                        {
                        System.Threading.Thread.Sleep(10);
                            }
                    }
                } 
                // A cancel becomes the "METHOD_ABORT" exception, which the calling DD method's
                // catch turns into an aborted method.
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered

                // A cancel has already thrown above, so reaching this line means the user
                // confirmed and 0 is returned.
                return WaitDialogResult ? ((int) eBIRC.BLTIN_VALUE_NOT_SET) : 0;
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
            {
                // The seven edit_local_value overloads differ only in the local's type. The prompt
                // values come from the cache, the current local is shown, and a cancel throws
                // before the local is assigned, so the caller's variable keeps its old value.
                object[] args = new object[0];
                
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                // The GUI converts the edited text back to the local's type, with the old value
                // passed in as the type hint.
                localvar = context.m_GUI.GetEditedValue(localvar);
                // On cancel this line is skipped, and the dialog elements are hidden later by
                // TerminateMethod's GUI reset.
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;   
            }
            
            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
            {
                // Same steps as the float overload, for a double local.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = context.m_GUI.GetEditedValue(localvar);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0; 
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
            {
                // Same steps, for a uint local.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = context.m_GUI.GetEditedValue(localvar);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;                 
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
            {
                // Same steps, for an int local.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = context.m_GUI.GetEditedValue(localvar);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;                
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
            {
                // Same steps, for a ushort local.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = context.m_GUI.GetEditedValue(localvar);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;                            
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
            {
                // Same steps, for a short local.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = context.m_GUI.GetEditedValue(localvar);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;                          
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
            {
                // Same steps, for a string local.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(localvar);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = context.m_GUI.GetEditedValue(localvar);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;                                
            }

            private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
            {
                // The byte array is shown as text through CDeviceDriver.ConvertByteArrayToString
                // and converted back after the edit, so the local is replaced by a new array.
                string LocalVarAsString = CDeviceDriver.ConvertByteArrayToString(localvar);
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.EditValue(LocalVarAsString);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(LocalVarAsString));
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);                
                return 0;
            }

            private static void fail_on_all_comm_errors(CDDMethodContext context)
            {
		// Only stores the flag on the context.
		context.m_FailOnAllCommErrors = true;
            }

            private static void fail_on_all_response_codes(CDDMethodContext context)
            {
		context.m_FailOnAllResponseCodes = true;
            }

            private static int fail_on_comm_error(CDDMethodContext context, uint error)
            {
		// Stores a single code, replacing any earlier one, and always returns 0.
		context.m_FailOnCommErrors = error;
		return 0;
            }

            private static int fail_on_response_code(CDDMethodContext context, uint code)
            {
		context.m_FailOnResponseCode = code;
		return 0;
            }
            private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
            {
                
		// Shows the prompt with the current cached values and blocks until the user confirms. A
		// cancel throws "METHOD_ABORT", and on confirm the status goes back to running.
		object[] args = new object[0];
                
                // ids and indices are only read when id_count is above 0, which is what lets
                // display_comm_error pass null for both.
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                if (WaitDialogResult)
                    throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                
                return 0;                                
            }

            /// <summary>
            /// MAKRO - Map to one string method - sbyte
            /// </summary>
            /// <param name="context"></param>
            /// <param name="prompt"></param>
            /// <param name="ids"></param>
            /// <param name="indices"></param>
            /// <param name="id_count"></param>
            /// <returns></returns>
            private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
            {
                // The sbyte prompt is decoded up to its first zero byte, then handled like a
                // string prompt.
                return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count); // use 'normal' method
            }

            private static uint get_comm_error(CDDMethodContext context)
            {
                // Returns whatever is stored in the context, 0 unless something has set it.
                return context.m_LastCommErrorOfBuiltinMethod;
            }

            /// <summary>
            /// get_communication_error_string
            /// </summary>
            private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
            {
                // For example, error 4 into a 255-byte buffer writes "timeout" and returns
                // BLTIN_SUCCESS. Error 99 writes an empty string and returns BLTIN_BAD_ID.
                eBIRC Result = eBIRC.BLTIN_SUCCESS;
                              
                string ErrorCodeText = mapErrorCode2Text(error);
                
                if (ErrorCodeText == "")
                    Result = eBIRC.BLTIN_BAD_ID;

                // The buffer check runs after the lookup, so a too-small buffer replaces
                // BLTIN_BAD_ID with BLTIN_BUFFER_TOO_SMALL. Because of the strict test in
                // __ddc__ToCharArray, a one-byte buffer reports too small even for the empty
                // string.
                if (!__ddc__ToCharArray(ErrorCodeText, _string, maxlen))
                    Result = eBIRC.BLTIN_BUFFER_TOO_SMALL;
                
                return (int) Result;
            }

            private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
            {
                // Uses the context's current item and member, which are set only by the
                // constructor that takes them and are otherwise 0.
                return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
            }
            
           private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
            {
		// Copies the raw bytes of a date or time parameter into data. Any of the five date/time
		// value types is accepted, and anything else returns BLTIN_BAD_ITEM_TYPE.
		eBIRC Result;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    if (DstParamValue is CT.CParamValueDate || DstParamValue is CT.CParamValueDateTime
		 	|| DstParamValue is CT.CParamValueDuration || DstParamValue is CT.CParamValueTime 
			|| DstParamValue is CT.CParamValueTimeValue )
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			byte [] srcDate = DstParamValue.GetValueBytes();
			// The byte image is expected to be at most 8 bytes. Assert only reports through the
			// logger path when it is larger.
			CDeviceDriver.Assert(srcDate.Length <= 8, "Date-Type is too big", log);
			// The buffer must hold 8 bytes even when the value is shorter. Only srcDate.Length
			// bytes are copied, and the rest of data keeps its previous contents.
			if (data.Length < 8)
			    Result = eBIRC.BLTIN_BUFFER_TOO_SMALL;
			else
			{
			    for (int i = 0; i < srcDate.Length; i++)
				data[i] = unchecked((sbyte) srcDate[i]);
       			}
		    }
		    else
			Result = eBIRC.BLTIN_BAD_ITEM_TYPE;		    
                return (int) Result;
            }

           private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
            {
                // Always reports an empty DDS error text by writing a terminator at index 0, and
                // returns 0.
                if (_string != null)
                    _string[0] = 0;
                return 0;
            }

            private static int get_double(CDDMethodContext context, ref double value)
            {
                // Reads through the context's current item and member.
                return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
            }

           private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
            {
		// Only 8-byte real values are accepted. Any other type returns BLTIN_BAD_ITEM_TYPE and
		// sets value to 1.0.
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    if (DstParamValue is CT.CAttrValueReal8)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			value = (DstParamValue as CT.CAttrValueReal8).GetValue();
		    }
		    else
		    {
			Result = eBIRC.BLTIN_BAD_ITEM_TYPE;
                        value = 1.0;
		    }

                return (int) Result;
            }

            private static int get_float(CDDMethodContext context, ref float value)
            {
                // Reads through the context's current item and member.
                return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
            }
           private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
            {
		// Only 4-byte real values are accepted. Any other type returns BLTIN_BAD_ITEM_TYPE and
		// sets value to 1.0f, which is the value the DD methods above carry on with.
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    if (DstParamValue is CT.CAttrValueReal4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			value = (DstParamValue as CT.CAttrValueReal4).GetValue();
		    }
		    else
		    {
			Result = eBIRC.BLTIN_BAD_ITEM_TYPE;
                        value = 1.0f;
		    }

                return (int) Result;
            }

            private static int get_unsigned(CDDMethodContext context, ref uint value)
            {
                // Reads through the context's current item and member.
                return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
            }
            
            private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
            {
		// Accepts unsigned integers of 1 to 4 bytes and widens them through GetValueAnyType and
		// Convert.ToUInt32. Any other type returns BLTIN_BAD_ITEM_TYPE and sets value to 1, and
		// the DD methods above then compare against that 1.
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    if (DstParamValue is CT.CAttrValueUnsignedInteger1 || DstParamValue is CT.CAttrValueUnsignedInteger2
			|| DstParamValue is CT.CAttrValueUnsignedInteger3 || DstParamValue is CT.CAttrValueUnsignedInteger4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			value = Convert.ToUInt32((DstParamValue as global::Types.IAttrValueSingleValueBase).GetValueAnyType());
		    }
		    else
		    {
			Result = eBIRC.BLTIN_BAD_ITEM_TYPE;
                        value = 1;
		    }

                return (int) Result;
            }

            /// <summary>
            /// MAKRO - Map to unsigned method - int
            /// </summary>
            private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
            {
                // The uint is reinterpreted as int with an unchecked cast, so 0xFFFFFFFF becomes
                // -1.
                uint tmpValue = 0;
                int Result = get_unsigned_value(context, id, member_id, ref tmpValue);
                value = (int) tmpValue;
                return Result;
            }

            /// <summary>
            /// MAKRO - Map to unsigned method - sbyte
            /// </summary>
            private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
            {
                // Keeps the low 8 bits and reinterprets them, so 0x1FF becomes 0xFF, which is -1.
                uint tmpValue = 0;
                int Result = get_unsigned_value(context, id, member_id, ref tmpValue);
                value = (sbyte) (tmpValue & 0x0000FF);
                return Result;
            }

            /// <summary>
            /// MAKRO - Map to unsigned method - byte
            /// </summary>
            private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
            {
                // Keeps the low 8 bits, so 0x1FF becomes 255 and 0x106 becomes 6.
                uint tmpValue = 0;
                int Result = get_unsigned_value(context, id, member_id, ref tmpValue);
                value = (byte) (tmpValue & 0x0000FF);
                return Result;
            }
            
            /// <summary>
            /// MAKRO - Map to unsigned method - ushort
            /// </summary>
            private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
            {
                // Keeps the low 16 bits, so 0x12345 becomes 0x2345.
                uint tmpValue = 0;
                int Result = get_unsigned_value(context, id, member_id, ref tmpValue);
                value = (ushort) (tmpValue & 0x00FFFF);
                return Result;
            }

            private static uint get_resolve_status(CDDMethodContext context)
            {
                // Returns the stored resolve status, 0 unless something has set it.
                return context.m_lastResolveStatus;
            }
    

            private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
            {
                // Reports the pair last touched by read_value or send_value. Before any such call
                // both are 0, which maps to item 0's value parameter.
                err_id = context.m_LastAccessedItemId;
                err_member_id = context.m_LastAccessedMemberId;
                
                int Index;
                CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(err_id, err_member_id, out Index);
                // The response code is fetched from the parameter's stored response code. The
                // builtin itself always returns BLTIN_SUCCESS.
                resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(ParamIdx);

                return (int) eBIRC.BLTIN_SUCCESS;
            }

            private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
            {
                string ResponseCodeText = context.GetResponseCodeText(code);
                
                // Truncation is not reported: the text is cut to fit _string and 0 is returned
                // either way.
                __ddc__ToCharArray(ResponseCodeText, _string, maxlen);
                
                return 0;  
            }

            private static int get_signed(CDDMethodContext context, ref int value)
            {
                // Reads through the context's current item and member.
                return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
            }

            private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
            {
		// Accepts signed integers of 1 to 4 bytes and widens them through Convert.ToInt32. Any
		// other type returns BLTIN_BAD_ITEM_TYPE and sets value to 1.
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    if (DstParamValue is CT.CAttrValueSignedInteger1 || DstParamValue is CT.CAttrValueSignedInteger2
		    || DstParamValue is CT.CAttrValueSignedInteger3 || DstParamValue is CT.CAttrValueSignedInteger4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			value = Convert.ToInt32((DstParamValue as global::Types.IAttrValueSingleValueBase).GetValueAnyType());
		    }
		    else
		    {
			Result = eBIRC.BLTIN_BAD_ITEM_TYPE;
                        value = 1;
		    }

                return (int) Result;
            }
            
            /// <summary>
            /// MAKRO - Map to signed method - uint
            /// </summary>
            private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
            {
                // The int is reinterpreted as uint, so -1 becomes 4294967295.
                int tmpValue = 0;
                int Result = get_signed_value(context, id, member_id, ref tmpValue);
                value = (uint) tmpValue;
                return Result;
            }
            
            /// <summary>
            /// MAKRO - Map to signed method - short
            /// </summary>
            private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
            {
                // Keeps the low 16 bits and reinterprets them as short. For example -2 stays -2,
                // while 70000 (0x11170) becomes 0x1170, that is 4464.
                int tmpValue = 0;
                int Result = get_signed_value(context, id, member_id, ref tmpValue);
                value = (short) (tmpValue & 0x00FFFF);
                return Result;
            }

            private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
            {
		// Looks up the text that the detailed-status enumeration of a parameter gives for a status
		// value. The status attribute is observed until it has data, the status is found in the
		// enum list, and its label's characters are copied into _string.
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    short tloid = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(ParamIdx);
		    // The observed attribute is the DetailedStatus kind of the parameter's top-level
		    // object, which is where the enumeration labels are held.
		    CD.Types.eAttributeIdx observedatr = CD.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(tloid, (int)CD.AttributeComputation.eValueAttributeKind.DetailedStatus);
		    global::Types.tAttributeFlags recveivedFlags;
		    global::Types.tParamFlags recveivedParams;
		    global::Types.IAttributeValueBase value = context.m_AttributeComputation.TriggerObserve(observedatr, context.m_OnOffl, out recveivedFlags, out recveivedParams);
		    // If the attribute is not yet observed, an observation is started just long enough to
		    // receive one first-round value. It is then stopped. The wait has no timeout.
		    if ((recveivedFlags & global::Types.tAttributeFlags.flAttrState_observed) == 0)
		    {
			global::Types.tObserverCallBack cb = (context.myCallBackMethod4GetStatusString);			
			((CD.AttributeComputation.CProducerConsumer) context.m_AttributeComputation).StartObserve(observedatr, context.m_OnOffl, cb);
    			context.Wait4GetStatusString(); // wait for DATA
			((CD.AttributeComputation.CProducerConsumer) context.m_AttributeComputation).StopObserve(observedatr, context.m_OnOffl, cb);
		    }
		    
		    global::Types.IAttributeValueBase label = context.m_AttributeComputation.AttributeGetValue(observedatr, context.m_OnOffl);

		    if (label is CD.Types.CAttrValueEnumList)
		    {
		        CD.Types.CAttrValueEnumList enumlist = (CD.Types.CAttrValueEnumList) label;
                        // GetItem_ItemNo returns -1 when the status is not in the list, which
                        // leaves the output as an empty string.
                        int itemIndex = enumlist.GetItem_ItemNo(status);
			string ausgabevalue = string.Empty;
	                if (itemIndex != -1)
	                {
	                
	        	    CD.Types.eAttributeIdx shtextarrayelem = enumlist.GetItem_Label((ushort) itemIndex);
			    global::Types.IAttributeValueBase tmplabel = context.m_AttributeComputation.AttributeGetValue(shtextarrayelem, context.m_OnOffl);
			    ausgabevalue = (tmplabel as CD.Types.CAttrValueStringId).GetValue();
			}
			// The whole buffer is zeroed first, so the copied label is always terminated when it
			// is shorter than the buffer.
			for (int i = 0; i < _string.Length; i++)
			    _string[i] = 0;
			
			// Each character is encoded on its own and only its first byte is kept. When
			// windows-1252 encoding throws, UTF-7 is tried for that character instead.
			for (int i = 0; i < ausgabevalue.Length && i <= maxlen; i++)
			{
		        	byte[] ISO_Char = new byte[5];
				try 
				{
					System.Text.Encoding.GetEncoding("windows-1252").GetBytes(ausgabevalue, i, 1, ISO_Char, 0);
				} 
				catch 
				{
					System.Text.Encoding.UTF7.GetBytes(ausgabevalue, i, 1, ISO_Char, 0);
				}
			    _string[i] = unchecked((sbyte) ISO_Char[0]);
			}	
			   Result = eBIRC.BLTIN_SUCCESS;
		    }
		    else
		    {
		        // A status attribute that is not an enum list returns BLTIN_BAD_ITEM_TYPE with an
		        // empty string.
		        Result = eBIRC.BLTIN_BAD_ITEM_TYPE;
			_string[0] = 0;
		    }
		    return (int)Result;
            }

            private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
            {
                _string[0]  = 0;
                CDeviceDriver.Fail("get_stddict_string() not implemented", log);
                return (int) eBIRC.BLTIN_NOT_IMPLEMENTED;
            }

            private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
            {
                // Reads through the context's current item and member.
                return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
            }
            
            private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
            {
		// Copies min(value length, len) raw bytes and sets len to that count without adding a
		// terminator. For example a 2-byte value with len 256 copies 2 bytes and sets len to 2.
		// Non-string parameters give BLTIN_BAD_ITEM_TYPE, an empty string and len 0.
		eBIRC Result = eBIRC.BLTIN_SUCCESS;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    if (DstParamValue is CT.CParamValueString)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			byte[] srcString = (DstParamValue as CT.CParamValueString).GetValueBytes();
			int i = 0;
			while (i < srcString.Length && i < len)
			{
	                    _string[ i ] = unchecked((sbyte) srcString[ i ]);
			    ++i;
       			}
			len = i;
		    }
		    else
		    {
			Result = eBIRC.BLTIN_BAD_ITEM_TYPE;
			_string[0] = 0;
			len = 0;
		    }
                return (int) Result;
            }
            
            int is_NaN(double dvalue)
            {
             	// Returns 1 only for NaN. Infinities and all finite values give 0.
             	int Result;
             	
             	if (double.IsNaN(dvalue))
                 	Result = 1;
             	else
                 	Result = 0;
             
             	return Result;
            }
            
            int is_NaN(float value)
            {
             	// Same test for float: 1 for NaN, 0 for everything else.
             	int Result;
             	
             	if (float.IsNaN(value))
                 	Result = 1;
             	else
                 	Result = 0;
             
             	return Result;
            }


            private static void method_abort(CDDMethodContext context, string prompt)
            {
                // The prompt is shown before the throw. The calling DD method's generic catch then
                // reports "METHOD_ABORT" and starts the abort path.
                context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);                            
                throw new Exception("METHOD_ABORT");
            }

            private static int put_date(CDDMethodContext context, sbyte[] data, int size)
            {
                // Writes through the context's current item and member.
                return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
            }
            private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
            {
		// The backup is taken before the type is checked, so even a rejected write leaves an entry
		// that a discard or abort restores unchanged. For date types, the first size bytes of data
		// are written, and BLTIN_BUFFER_TOO_SMALL is returned if SetValueBytes consumed a
		// different count.
		eBIRC Result = eBIRC.BLTIN_VALUE_NOT_SET;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    AppendToBackup(context, id, member_id, DstParamValue.GetValueBytes() );
		    if (DstParamValue is CT.CParamValueDate || DstParamValue is CT.CParamValueDateTime
			|| DstParamValue is CT.CParamValueDuration || DstParamValue is CT.CParamValueTime 
			|| DstParamValue is CT.CParamValueTimeValue )
		    {
			byte[] tmp = new byte[size];
			for (int i = 0; i < size ; i++)
                        	tmp [ i ] = unchecked((byte) data[ i ]);
                        int ByteIndex = 0;
			DstParamValue.SetValueBytes(tmp, ref ByteIndex);
			// ByteIndex reports how many bytes the value took in. For example, size 8 with a
			// parameter that reads 7 bytes gives BLTIN_BUFFER_TOO_SMALL, although the value has
			// already been set.
			if (ByteIndex == size)
			    Result = eBIRC.BLTIN_SUCCESS;
			else    
			    Result = eBIRC.BLTIN_BUFFER_TOO_SMALL;  
		    }
		    else
			Result = eBIRC.BLTIN_WRONG_DATA_TYPE;
                return (int) Result;
            }

            private static int put_double(CDDMethodContext context, double value)
            {
                // Writes through the context's current item and member.
                return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
            }
            private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
            {
		// Accepts 4-byte and 8-byte real parameters and converts to single for the 4-byte kind.
		// Any other type keeps BLTIN_VALUE_NOT_SET, and its backup entry is still added.
		eBIRC Result = eBIRC.BLTIN_VALUE_NOT_SET;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    AppendToBackup(context, id, member_id, DstParamValue.GetValueBytes() );
		    if (DstParamValue is CT.CParamValueReal4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CParamValueReal4).value = Convert.ToSingle(value);
		    }
		    else if (DstParamValue is CT.CParamValueReal8)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CParamValueReal8).value = value;
		    }
                return (int) Result;
            }

            private static int put_float(CDDMethodContext context, double value)
            {
                // Writes through the context's current item and member. The argument is a double,
                // so float callers are widened first.
                return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
            }
            private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
            {
		// Same logic as put_double_value. For example 0.1 written to a 4-byte real becomes the
		// nearest float, 0.1f.
		eBIRC Result = eBIRC.BLTIN_VALUE_NOT_SET;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    AppendToBackup(context, id, member_id, DstParamValue.GetValueBytes() );
		    if (DstParamValue is CT.CParamValueReal4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CParamValueReal4).value = Convert.ToSingle(value);
		    }
		    else if (DstParamValue is CT.CParamValueReal8)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CParamValueReal8).value = value;
		    }
                return (int) Result;
            }

            private static int put_signed(CDDMethodContext context, int value)
            {
                // Writes through the context's current item and member.
                return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
            }
            private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
            {
		// Picks the Convert call by the parameter's signed width. An out-of-range value throws
		// OverflowException, for example 200 into a 1-byte value or 40000 into a 2-byte value, and
		// the calling DD method then aborts and restores the backup taken here.
		eBIRC Result = eBIRC.BLTIN_VALUE_NOT_SET;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    AppendToBackup(context, id, member_id, DstParamValue.GetValueBytes() );
		    if (DstParamValue is CT.CAttrValueSignedInteger1)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueSignedInteger1).value = Convert.ToSByte(value);
		    }
		    else if (DstParamValue is CT.CAttrValueSignedInteger2)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueSignedInteger2).value = Convert.ToInt16(value);
		    }
		    else if (DstParamValue is CT.CAttrValueSignedInteger3)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueSignedInteger3).value = Convert.ToInt32(value);
		    }
		    else if (DstParamValue is CT.CAttrValueSignedInteger4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueSignedInteger4).value =Convert.ToInt32(value);
		    }
		    else
			Result = eBIRC.BLTIN_WRONG_DATA_TYPE;
                return (int) Result;
            }

            /// <summary>
            /// Writes the string to the variable specified by the item_id and member_id. 
            /// </summary>
            private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
            {
                // Writes through the context's current item and member.
                return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
            }
            private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
            {
                // The sbyte buffer is decoded up to its first zero byte. The string overload then
                // assigns that text.
                return put_string_value(context,id,member_id, __ddc__ToString(_string), len);
            }
            private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
            {
		// Only string parameters accept the text, through AssignString. Other types return
		// BLTIN_WRONG_DATA_TYPE after the backup has been taken.
		eBIRC Result = eBIRC.BLTIN_VALUE_NOT_SET;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    AppendToBackup(context, id, member_id, DstParamValue.GetValueBytes() );
		    if (DstParamValue is CT.CParamValueString)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CParamValueString).AssignString(str);
       		    }
		    else
			Result = eBIRC.BLTIN_WRONG_DATA_TYPE;

                return (int) Result;
            }

            private static int put_string(CDDMethodContext context, string str, int len)
            {
                // Writes through the context's current item and member.
                return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
            }


            private static int put_unsigned(CDDMethodContext context, uint value)
            {
                // Writes through the context's current item and member.
                return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
            }

            private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
            {
		// Picks the Convert call by the parameter's unsigned width. Convert.ToByte throws
		// OverflowException above 255 and Convert.ToUInt16 above 65535. A non-unsigned parameter
		// keeps BLTIN_VALUE_NOT_SET with no exception, and its backup entry stays.
		eBIRC Result = eBIRC.BLTIN_VALUE_NOT_SET;
		 int Index;
		    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		    CT.IParamValue DstParamValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
		    AppendToBackup(context, id, member_id, DstParamValue.GetValueBytes() );
		    if (DstParamValue is CT.CAttrValueUnsignedInteger1)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueUnsignedInteger1).value = Convert.ToByte(value);
		    }
		    else if (DstParamValue is CT.CAttrValueUnsignedInteger2)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueUnsignedInteger2).value = Convert.ToUInt16(value);
		    }
		    else if (DstParamValue is CT.CAttrValueUnsignedInteger3)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueUnsignedInteger3).value = Convert.ToUInt32(value);
		    }
		    else if (DstParamValue is CT.CAttrValueUnsignedInteger4)
		    {
			Result = eBIRC.BLTIN_SUCCESS;
			(DstParamValue as CT.CAttrValueUnsignedInteger4).value =Convert.ToUInt32(value);
		    }
                return (int) Result;
            }


            /// <summary>
            /// Refreshes one parameter from the device and waits for the result. Offline it does
            /// nothing and returns BLTIN_SUCCESS. Online the result is comm error, timeout after 10
            /// s without callbacks, or success, and a user abort also ends the wait.
            /// </summary>
            private static int read_value(CDDMethodContext context, uint id, uint member_id)
            {
                eBIRC Result = eBIRC.BLTIN_SUCCESS;
                if (context.m_OnOffl == global::Types.eOnOfflineIdx.Online)
        	    {
                    int Index;
            	    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
            	    CD.Types.eAttributeIdx AttrIdx = CD.Types.CAttributeIdx.ParamIdx2ValueAttrIdx(ParamIdx);

            	    // A fresh receiver per read keeps callbacks from one read out of the queue of
            	    // another.
            	    ObserverCallbackReceiver recv = new ObserverCallbackReceiver();
            	    context.m_LastAccessedItemId = id;
            	    context.m_LastAccessedMemberId = member_id;
            	    ((CD.AttributeComputation.CProducerConsumer) context.m_AttributeComputation).StartObserve(AttrIdx, context.m_OnOffl, recv.ObserverCallback);
            	    context.m_AttributeComputation.DeviceInteraction.Destroy(ParamIdx,context.m_OnOffl);
            	    bool Observingstarted = false;
            	    bool WaitCommErrorAvailable = false;
                    bool myResultAvailable  = false;
            	    bool TimeOutOccured = false;
            	    global::Types.IAttributeValueBase value;
            	    global::Types.tAttributeFlags recvflags;
            	    global::Types.tParamFlags paramflags;
            	    int Attr;
            	    global::Types.eOnOfflineIdx Status;
            	    int Waittime = 0;
            	    while (true)
        		    {
        			// Each wait lasts at most 1 s. Any delivered callback resets the silence
        			// counter, so the 10 s timeout counts consecutive silent seconds only.
        			if (recv.WaitGetReceivedData(1000, out value, out recvflags, out paramflags, out Attr, out Status))
        			{
        			    Waittime = 0;
        			    // The read is only treated as finished after a callback with
        			    // ResultNotYetAvailable has been seen and a later callback has it cleared
        			    // along with a result or comm-error flag. A result that arrives without
        			    // that earlier progress flag keeps the loop waiting.
        			    bool observainggoing             = (paramflags & global::Types.tParamFlags.tParamFlags_ResultNotYetAvailable) != 0;
        			     Observingstarted |= observainggoing;
        			    WaitCommErrorAvailable  = (paramflags & global::Types.tParamFlags.tParamFlags_WaitingOnCommunicationError) != 0;
                            // A comm error takes priority: a callback carrying both flags counts
                            // as a comm error and not as a result.
                            myResultAvailable         = !WaitCommErrorAvailable && ((paramflags & global::Types.tParamFlags.tParamFlags_ResultAvailable) != 0);
                            if ((!observainggoing) && (Observingstarted != false) && (WaitCommErrorAvailable || myResultAvailable))
        			    {
                            break;
        			    }
        			}
        			else
        			{
			    // Ten silent seconds in a row set the timeout. The user-abort check runs only on
			    // silent seconds, so a steady stream of callbacks postpones it.
			    Waittime += 1000;
			    TimeOutOccured = (Waittime >= 10000);
			    bool AbortSequencedbyUser = context.m_AttributeComputation.SDKModule.isOfflineAborted();
			    if (AbortSequencedbyUser || TimeOutOccured)
			    {
				break;
			    }
                        }
                    }
                    ((CD.AttributeComputation.CProducerConsumer) context.m_AttributeComputation).StopObserve(AttrIdx, context.m_OnOffl, recv.ObserverCallback);
            
            	    // The order is comm error, then timeout, then result. When none applies, as
            	    // after a user abort, the starting BLTIN_SUCCESS is returned.
            	    if (WaitCommErrorAvailable)
				Result = eBIRC.BLTIN_FAIL_COMM_ERROR;
		    else if (TimeOutOccured)
				Result = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
            	    else if (myResultAvailable)
            		Result = eBIRC.BLTIN_SUCCESS;
        	    }
                
                return (int) Result;
            }
            
            private static int send_all_values(CDDMethodContext context)
            {
                eBIRC Result = eBIRC.BLTIN_SUCCESS;
                // The backup list is cloned first, because online send_value removes entries from
                // the original while this loop walks the copy.
                System.Collections.ArrayList workArray = context.m_ParamBackup.Clone() as System.Collections.ArrayList;
                for (int i = 0; i < workArray.Count; i++)
                {
                    CParamBackup p = (CParamBackup) workArray[i];
                        eBIRC ResultTmp = (eBIRC) send_value(context, p.itemId, p.memberId);
                        // The first failing code is kept and later ones are ignored, but every
                        // parameter is still sent.
                        if (Result == eBIRC.BLTIN_SUCCESS && ResultTmp != eBIRC.BLTIN_SUCCESS)
                            Result = ResultTmp;
                    }
                // The list is cleared in every case, so offline entries that send_value left in
                // place are dropped too.
                context.m_ParamBackup.Clear();
                return (int) Result;
            }

            private static void send_on_exit(CDDMethodContext context)
            {
		// Makes TerminateMethod send every backed-up parameter when the method ends normally.
		context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
            }

            private static int send_value(CDDMethodContext context, uint id, uint member_id)
            {
                // Pushes a parameter's cached value to the device. Online it waits for a result or
                // comm error, then drops the parameter's backup so the sent value is not rolled
                // back. Offline it only calls SetValue and keeps the backup.
                eBIRC Result = eBIRC.BLTIN_SUCCESS;
                int Index;
                CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
		object Value = null;
		// String parameters supply their value through IParamValueString. Every other parameter
		// must implement IAttrValueSingleValueBase, or the cast below yields null and the call
		// throws.
		if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl) is global::Types.IParamValueString)
		   Value = (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl) as global::Types.IParamValueString).GetValue();
		else
		   Value = (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl) as global::Types.IAttrValueSingleValueBase).GetValueAnyType();
                // Recorded before the write, so get_response_code refers to this parameter even if
                // the wait below never ends.
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;
                context.m_AttributeComputation.DeviceInteraction.SetValue(ParamIdx, context.m_OnOffl, Value, null);
                if (context.m_OnOffl == global::Types.eOnOfflineIdx.Online)
		    {
                		// Polls the flags every 100 ms with no timeout and no abort check. A
                		// result flag wins over a comm-error flag when both are set.
                		while (true)
          			{
                    		global::Types.tParamFlags Flags    = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(ParamIdx);
                    		if ((Flags & global::Types.tParamFlags.tParamFlags_ResultAvailable)  != 0)
                    		{
                        		Result = eBIRC.BLTIN_SUCCESS;
                        		break;
                    		}
                    		if ((Flags & global::Types.tParamFlags.tParamFlags_WaitingOnCommunicationError)  != 0)
                    		{
                        		Result = eBIRC.BLTIN_FAIL_COMM_ERROR;
                        		break;
                    		}
				System.Threading.Thread.Sleep(100);
			    }
                     // Removing the backup after a successful or failed online send keeps
                     // ResetToBackup from overwriting the cached value that was just sent.
                     RemoveFromBackup(context, id, member_id);
        	    }
                return (int) Result;
            }

            private static int remove_abort_method(CDDMethodContext context, uint method_id)
            {
                // Removes only the first matching entry, so an id added twice still runs once on
                // abort. An id not in the list returns BLTIN_BAD_METHOD_ID.
                eBIRC Result = eBIRC.BLTIN_SUCCESS;
                if (context.m_AbortMethods.Contains(method_id))
                    context.m_AbortMethods.Remove(method_id);
                else
                    Result = eBIRC.BLTIN_BAD_METHOD_ID;
                
                return (int) Result;
            }

            private static void remove_all_abort_methods(CDDMethodContext context)
            {
                // Clears every registered abort method, so an abort afterwards only restores
                // values.
                context.m_AbortMethods.Clear();
            }

            private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)  
            {
                CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
                int Index;
                CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(id, member_id, out Index);
                CT.IParamValue ParamValue
                     = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                CT.CAttrValueMembers Value = ParamValue as CT.CAttrValueMembers;
                CD.Types.eAttributeIdx referenceAttr = Value.GetItem_Reference((ushort) Index);
                return (uint) eBIRC.BLTIN_NOT_IMPLEMENTED;
            }

            private static void retry_on_all_comm_errors(CDDMethodContext context)
            {
            }
                
            private static void save_on_exit(CDDMethodContext context)
            {
                // Makes TerminateMethod keep the cached changes and raise ValueUpdate for each
                // backed-up parameter on a normal exit. The abort path restores values whatever
                // kind is set.
                context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
            }

            private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
            {
                // Shows the options from the options string and returns the GUI's selected index.
                // A cancel throws "METHOD_ABORT" before selection is written.
                object[] args = new object[0];
                if (id_count > 0)
                {
                    args = new object[id_count];
                    
                    for (int i=0;i<id_count; i++)
                    {                        
                        int Index;
                        CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out Index);
                        CT.IParamValue pValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                        args[i] =   ((global::Types.IAttrValueSingleValueBase) pValue).GetValueString();
                    }
                }
                context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
                context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.PresentChoices(options);
                context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1);
                bool WaitDialogResult = true;
                {
                    WaitDialogResult = !context.m_GUI.WaitDialogButton1();
                    if (WaitDialogResult)
                        throw new Exception("METHOD_ABORT"); // This is OK! - Abort was triggered
                    // GetSelectedChoice supplies the index. This overload passes it on unchecked,
                    // and the narrowing overloads below filter it.
                    selection = context.m_GUI.GetSelectedChoice();
                }
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                return 0;
            }
            
            private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
            {
                // A selection outside 0 to 255 leaves the caller's byte unchanged. For example,
                // 300 keeps the old value and the result code is still returned.
                int tmpSelection = 0;
                int Result = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmpSelection);
                if (tmpSelection >= 0x00 && tmpSelection <= 0xFF)
                    selection = Convert.ToByte(tmpSelection);
                return Result;
            }
            
            private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
            {
                // A selection outside 0 to 65535 leaves the caller's ushort unchanged, and the
                // result code is returned either way.
                int tmpSelection = 0;
                int Result = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmpSelection);
                if (tmpSelection >= 0x0000 && tmpSelection <= 0xFFFF)
                    selection = Convert.ToUInt16(tmpSelection);
                return Result;
            }
            //------------------------------
	    //DDC hilfsroutinen
            private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
            {
                // only new store
    	        bool Found = false;
		// The first write wins. For example, if an item holds 3 and a method puts 5 and then 7,
		// the single backup entry keeps 3, so a discard restores 3.
		for (int i = 0 ; i < context.m_ParamBackup.Count ; i++)
		{
		    CParamBackup p = (CParamBackup) context.m_ParamBackup[i];
		    if (p.itemId == itemId && p.memberId == memberId)
		    {
			Found = true;
			break;
		    }
		}
		if (!Found)
		{
            		// The byte image from GetValueBytes is stored as given, and every later
            		// restore uses it.
            		context.m_ParamBackup.Add(new CParamBackup(itemId,memberId,value));
		}
            }
	    private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
	    {
		// Removes at most one entry, which is enough because AppendToBackup never stores
		// duplicates.
		for (int i = 0 ; i < context.m_ParamBackup.Count ; i++)
		{
		    CParamBackup p = (CParamBackup) context.m_ParamBackup[i];
		    if (p.itemId == itemId && p.memberId == memberId)
		    {
			context.m_ParamBackup.RemoveAt(i);
			break;
		    }
		}
	    }
            /// <summary>
            /// Writes every stored image back into its cached parameter, in list order. Nothing is
            /// sent to the device and the list is left as it is.
            /// </summary>
            private static void ResetToBackup(CDDMethodContext context)
            {
    		for (int i = 0 ; i < context.m_ParamBackup.Count ; i++)
		{
		    CParamBackup p = (CParamBackup) context.m_ParamBackup[i];
                    int Index;
                    CT.eParamIdx ParamIdx = CDDMethod.mapItemXMember2Param(p.itemId, p.memberId, out Index);
                    CT.IParamValue DstParamValue
                        = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
                    int BufferIdx = 0;
                    // SetValueBytes reads the stored image from the start, which undoes any put_*
                    // made to that pair during the method.
                    DstParamValue.SetValueBytes(p.value, ref BufferIdx);
		}
            }
	    #endregion
    }
}
