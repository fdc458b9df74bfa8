/*
 * Sets up, runs and tears down attribute computation for the device driver, and gives the rest of
 * the driver thread-checked entry points into it. StartAttributeComputation must run once after
 * construction: it stores the device interaction, debugger layer and SDK module, gives every
 * attribute its flags and start values, computes complex non-method attributes offline, and only
 * then starts the compute thread and queue and switches to NormalRunningMode. Most later calls
 * assert that they run on the compute thread and hand off to Handle*, Attribute* or Mark* helpers.
 * The scope methods look up an action attribute and either queue it with m_ActionsComputation or
 * report straight to the callback. StopAttributeComputation logs leftover observers, stops the
 * thread and drops the stored references.
 */
namespace DeviceDriver.AttributeComputation
{
    using System;
    using System.Threading;
    using log4net;
    using global::Types;
    using DeviceDriver;
    using DeviceDriver.Types;
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.AttributeIdTable;


    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        // LOG4NET

        // members
        private readonly int m_InstanceNo = m_Instances++;
        private static int m_Instances;
        /// <summary>
        /// Parameter index of the dataset-modified parameter; the constructor turns it into its
        /// value attribute index.
        /// </summary>
        private eParamIdx __DDC__DATASETMODIFIED = eParamIdxConvinient.__DDC__DATASETMODIFIED;
        protected object _SyncObject = new object();
        protected uint _uiObserverCounter = 0; // count Observers
        private tMenuItem_var[] allMenuItems_var = new tMenuItem_var[(int)eMenuItemListIdx.MenuItemListMaxIdx];
        internal bool DownloadActive = false;




        //---------------------------------------------------------------------------
        protected CAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("CAttributeComputation()");
            // Sized one past last_Attribute so that last_Attribute itself is a valid index; for
            // example, a last_Attribute of 9 gives a length of 10, covering indices 0 to 9.
            Attribute = new tAttribute_var[1 + (int)eAttributeIdx.last_Attribute];
            m_ComputationQueue = new CComputationQueue();
            m_ComputeThread = new CComputeThread();
            // Stays in this mode until StartAttributeComputation has started the compute thread
            // and sets NormalRunningMode.
            m_ExecutionMode = CDeviceDriver.eExecutionMode.ConstructedNotStartedMode;
            // Remains null until StartAttributeComputation creates it, so TriggerGetOD needs Start
            // to have run first.
            m_GetODComputation = null;
            // Value attribute index that belongs to the dataset-modified parameter, worked out
            // once here so it does not have to be looked up again later.
            __DDC_DATASETMODIFIED_ValueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(__DDC__DATASETMODIFIED);
            if (isDebugEnabled) log.Debug("CAttributeComputation(): return()");
        }

        //---------------------------------------------------------------------------
        public int GetInstanceNo()
        {
            return m_InstanceNo;
        }




        // Implementation of Inteface IAttributeComputation

        //---------------------------------------------------------------------------
        public void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
        {
            if (isDebugEnabled) log.Debug("StartAttributeComputation(" + pDevInteraction + ", " + pDebuggerLayer + ", " + pSDKModule + ")");

            // A non-null device interaction marks a started instance. StopAttributeComputation
            // sets it back to null, so this check passes again after a stop.
            if (m_DeviceInteraction != null) throw new System.SystemException("StartAttributeComputation called twice");

            CDeviceDriver.Assert(true, "private/public ParamFlags do collide", log);

            // The references must be stored before the loops below, because the parameter loop
            // reads start values through m_DeviceInteraction.
            m_DeviceInteraction = pDevInteraction;
            m_DebuggerLayer = pDebuggerLayer;
            m_SDKModule = pSDKModule;
            // Both helper computations get this instance. TriggerGetOD and the scope methods use
            // them, so they have to exist before the compute thread starts.
            m_ActionsComputation = new CActionsComputation(this, true);
            m_GetODComputation = new CGetODComputation(this);

            // init all attribute objects:
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr <= eAttributeIdx.last_Attribute; attr++)
            {
                // For each attribute, observers and flags are reset first. The computed or complex
                // flags are then added on top, so the resets must come before them.
                AttributeInitObserver(attr);
                AttributeInitFlags(attr);
                // An attribute with no StartCompute delegate is treated as simple and marked as
                // already computed in both datasets. Any other attribute is marked for complex
                // computation.
                if (Attribute_const[(int)attr].StartCompute == null)
                { // init simple attributes:
                    AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.AttributeFlag_computed); 	// simple attributes are allways computed
                    AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.AttributeFlag_computed);	// simple attributes are allways computed
                }
                else
                { // init complex attributes:
                    AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.AttributeFlag_complexcomputation);	// set flag
                    AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.AttributeFlag_complexcomputation);	// set flag
                }
                AttributeInitNumAvailableRequired(attr);
                // The value is first reset. If the constant table has an initvalue, Clone is
                // called separately for each dataset instead of passing the shared constant
                // instance.
                AttributeInitValue(attr);
                if (Attribute_const[(int)attr].initvalue != null)
                {
                    AttributeInitValue(attr, eOnOfflineIdx.Offline, (CAttributeValueBase)Attribute_const[(int)attr].initvalue.Clone());
                    AttributeInitValue(attr, eOnOfflineIdx.Online, (CAttributeValueBase)Attribute_const[(int)attr].initvalue.Clone());
                }

                // initialize list attributes to a zero list
                if (Attribute_const[(int)attr].StartCompute == null
                    && AttributeGetValue(attr, eOnOfflineIdx.Offline) is CAttrValueListValueBase)
                {
                    CAttrValueListValueBase l = AttributeGetValue(attr, eOnOfflineIdx.Offline) as CAttrValueListValueBase;
                    // Checking for a non-zero count keeps the last index from wrapping: with 0
                    // items, (ushort)(0 - 1) would be 65535. With 4 items, the range covers items
                    // 0 to 3.
                    if (l.GetItemCount() != 0)
                    {
                        l.SetItem_Flags(0, (ushort)(l.GetItemCount() - 1), tListItemFlags.ValueListItemFlag_short);	// SetNewListLen with exact flag values

                        // The online list is fetched on its own and gets the same flag range. The
                        // loop relies on the offline item count being non-zero for this step.
                        l = AttributeGetValue(attr, eOnOfflineIdx.Online) as CAttrValueListValueBase;
                        l.SetItem_Flags(0, (ushort)(l.GetItemCount() - 1), tListItemFlags.ValueListItemFlag_short);	// set len to maximum
                    }
                }
            }





            // init all parameter attributes:
            for (eParamIdx param = eParamIdx.idxParam___resource_block_2_0_LOCAL1_SIMULATION; param <= eParamIdx.last_idxParam; param++)
            {
                // The attribute index is the parameter index shifted by a fixed offset. For
                // example, a parameter value of 3 with an offset of 50 would give attribute 53.
                eAttributeIdx attr = (eAttributeIdx)((int)param + (int)eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls);
                AttributeDelFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.AttributeFlag_paramhasreqcomputeflag);	// initialy none of the attributes
                AttributeDelFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.AttributeFlag_paramhasreqcomputeflag);	// has requiered attributes
                // The flag is set only when the parameter has required attributes. A cleared
                // flag therefore means no required attributes exist.
                if (!(Attribute_const[(int)attr].RequiredForCompute.isEmpty()))
                {
                    AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.AttributeFlag_paramhasreqcomputeflag);
                    AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.AttributeFlag_paramhasreqcomputeflag);
                }

                // So offline gets complex computation only for parameters without required
                // attributes, while online gets it for every parameter.
                if ((AttributeGetFlags(attr, eOnOfflineIdx.Offline) & tAttributeFlags.AttributeFlag_paramhasreqcomputeflag) == 0)	// if no RequiredForCompute: ...
                    AttributeSetFlags(attr, eOnOfflineIdx.Offline, tAttributeFlags.AttributeFlag_complexcomputation);			// ... set AttributeFlag_complexcomputation flag

                AttributeSetFlags(attr, eOnOfflineIdx.Online, tAttributeFlags.AttributeFlag_complexcomputation);

                // Each dataset starts from the device interaction's current value for that
                // parameter and dataset.
                AttributeInitValue(attr, eOnOfflineIdx.Offline, m_DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.Offline));
                AttributeInitValue(attr, eOnOfflineIdx.Online, m_DeviceInteraction.DevParameterGetValue(param, eOnOfflineIdx.Online));
            }

            // just init member objects of parameters, don't compute anything
            for (eAttributeIdx attr = eAttributeIdx.attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr; attr <= eAttributeIdx.last_members_attr; attr++)
            {
                // Only the Online value of each members attribute is wired to the device
                // interaction. The cast throws if a value in this range is not a
                // CAttrValueMembers.
                IAttributeValueBase attrvalue = AttributeGetValue(attr, eOnOfflineIdx.Online);
                CAttrValueMembers av = (CAttrValueMembers)attrvalue;
                av.TransactionInfo.SetDeviceInteraction(m_DeviceInteraction);
            }

            // compute simple attributes:
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr <= eAttributeIdx.last_Attribute; attr++)
                if (Attribute_const[(int)attr].StartCompute != null
                && !CAttributeIdx.IsMethodAttrIdx(attr))
                    Attribute_const[(int)attr].StartCompute(this, attr, eOnOfflineIdx.Offline);

            // start the compute thread
            m_ComputeThread.StartComputeThread(this, m_ComputationQueue, m_DebuggerLayer);
            // The queue is initialized with the thread only after the thread has been started.
            m_ComputationQueue.Init(m_ComputeThread);

            // Normal running mode is set only after the thread and the queue are both ready.
            m_ExecutionMode = CDeviceDriver.eExecutionMode.NormalRunningMode;

            // One dummy delegate is shared by every refresh-relation attribute, and only the
            // Online dataset is observed. StartObserve does no thread check, so it can be called
            // here from the starting thread.
            tObserverCallBack ob = new tObserverCallBack(RefreshRelationObserverCallback_dummy);
            for (eAttributeIdx attr = eAttributeIdx.first_refreshrelation_attr; attr <= eAttributeIdx.last_refreshrelation_attr; attr++)
                StartObserve(attr, global::Types.eOnOfflineIdx.Online, ob);

            if (isDebugEnabled) log.Debug("StartAttributeComputation(): return()");
        }

        //---------------------------------------------------------------------------
        private void RefreshRelationObserverCallback_dummy(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status)
        {
            // This function does nothing, as it is just use to have all attributes of the refresh members to be in the compute queue
            // If they are not observed, they would not be copied to the deferred datasets after a refresh message was transferred from the SM/SM_SIM
            return;
        }

        //---------------------------------------------------------------------------
        internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
        {
            // Logged at Info level every time, regardless of the debug switch.
            log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);
            CDeviceDriver.eExecutionMode old = m_ExecutionMode;
            // Only MethodExecutionMode, NormalRunningMode and IdentCheckMode are accepted. Any
            // other mode, including ConstructedNotStartedMode, goes to Fail. If Fail returns, the
            // mode is still stored below.
            switch (newmode)
            {
                case CDeviceDriver.eExecutionMode.MethodExecutionMode:
                    break;

                case CDeviceDriver.eExecutionMode.NormalRunningMode:
                    break;

                case CDeviceDriver.eExecutionMode.IdentCheckMode:
                    break;

                default:
                    CDeviceDriver.Fail("unhandled case in SetExecutionMode", log);
                    break;
            }

            m_ExecutionMode = newmode;
            // Gives back the previous mode. For example, switching from NormalRunningMode to
            // MethodExecutionMode returns NormalRunningMode, which a caller can pass back later to
            // restore it.
            return old;
        }

        //---------------------------------------------------------------------------
        internal CDeviceDriver.eExecutionMode GetExecutionMode()
        {
            return m_ExecutionMode;
        }

        //---------------------------------------------------------------------------
        public void StopAttributeComputation()
        {
            if (isDebugEnabled) log.Debug("StopAttributeComputation()");

            // The per-attribute scan runs only when the observer counter is non-zero. It covers
            // every slot of Attribute, index 0 included, and adds up the observers of both
            // datasets.
            if (ObserverCounter != 0)
            {
                tAttribute_var a;
                for (int attr = 0; attr < Attribute.Length; attr++)
                {
                    a = Attribute[attr];
                    int obs = a.CountObserver(eOnOfflineIdx.Offline) + a.CountObserver(eOnOfflineIdx.Online);
                    // Leftover observers are only logged. They are not removed, and the shutdown
                    // goes on.
                    if (obs != 0)
                        log.Error("Attribut " + ((eAttributeIdx)attr).ToString() + " contains registered observer(" + obs + ") !!!");
                }
            }

            // The thread is stopped before the references are cleared, so later access to them
            // through the stored fields happens only after the thread is stopped.
            m_ComputeThread.StopComputeThread();
            m_DeviceInteraction = null;
            m_DebuggerLayer = null;
            m_SDKModule = null;

            if (isDebugEnabled) log.Debug("StopAttributeComputation(): return()");
        }

        //---------------------------------------------------------------------------
        internal void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");
            // The status is emitted before the observer is added. StopObserve does it the other
            // way round, emitting after removal, so both records show the state while the observer
            // is registered.
            EmitAttributeStatus(attr, OnOffl, "start_observe");
            HandleStartObserve(attr, OnOffl, observer);
            if (isDebugEnabled) log.Debug("StartObserve(): return()");
        }

        //---------------------------------------------------------------------------
        internal void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("StopObserve()");
            // Unlike StartObserve, removing an observer is allowed only on the compute thread.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            HandleStopObserve(attr, OnOffl, observer);
            EmitAttributeStatus(attr, OnOffl, "stop_observe");
            if (isDebugEnabled) log.Debug("StopObserve()");
        }

        //---------------------------------------------------------------------------
        protected void TriggerGetOD(tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("GetOD()");
            string message;

            // perform GetOD
            uint result = m_GetODComputation.PerformGetOD(out message);
            eAttributeIdx paramValueAttr = CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
            SetValue(paramValueAttr, eOnOfflineIdx.Offline, result, null);

            paramValueAttr = CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
            SetValue(paramValueAttr, eOnOfflineIdx.Offline, message, null);

            // Starts the ident-check method in the Online dataset with GUI access disallowed and
            // GUI locking allowed. The caller's callback is wrapped in a new delegate instance.
            eAttributeIdx attrNo = CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
            TriggerMethodExecute(attrNo, eOnOfflineIdx.Online, false, true, new tMethodExecCallBack(callback));

            // set up datasetstate parameter for HandleDataSetUp_Post
            paramValueAttr = eAttributeIdx.noAttribute;
            // The dataset-state parameter is optional. It is set to _ciDataSetOnline only when the
            // lookup finds it, after TriggerMethodExecute has returned.
            paramValueAttr = CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
            if (paramValueAttr != eAttributeIdx.noAttribute)
                SetValue(paramValueAttr, eOnOfflineIdx.Online, _ciDataSetOnline, null);	// set dataset ok after Identcheck

            if (isDebugEnabled) log.Debug("GetOD()");
        }

        //---------------------------------------------------------------------------
        internal IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, out tAttributeFlags attrflags, out tParamFlags paramflags)
        {
            if (isDebugEnabled) log.Debug("TriggerObserve(" + attr + ", " + OnOffl + ")");
            EmitAttributeStatus(attr, OnOffl, "trigger_observe");
            attrflags = AttributeGetFlags(attr, OnOffl);
            // The trigger bits are added only to the returned copy of the flags. The stored
            // attribute flags are left unchanged.
            attrflags |= tAttributeFlags.AttributeFlag_triggerrecompute | tAttributeFlags.AttributeFlag_paramflagtrigger;
            paramflags = AttributeGetParamFlags(attr);
            IAttributeValueBase av = AttributeGetValue(attr, OnOffl);
            bool isValueAttr = CAttributeIdx.IsValueAttrIdx(attr);

            // For an Online value attribute of a public parameter that is not yet marked as maybe
            // changed, the returned param flags gain DevParamFlag_maybechanged if the device
            // interaction reports the parameter as past its refresh time. Offline, private or
            // already-marked parameters are returned as stored.
            if (isValueAttr
                && OnOffl == eOnOfflineIdx.Online && (paramflags & tParamFlags.DevParamFlag_private) == 0 && (paramflags & tParamFlags.DevParamFlag_maybechanged) == 0)
            {
                eParamIdx paramidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                if (m_DeviceInteraction.IsOverRefreshTimeAnyThread(paramidx))
                    paramflags |= tParamFlags.DevParamFlag_maybechanged;
            }

            if (isDebugEnabled) log.Debug("TriggerObserver(): return(" + av + ", out: " + attrflags + ", out: " + paramflags + ")");
            return av;
        }

        //---------------------------------------------------------------------------
        protected void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
        {
            if (isDebugEnabled) log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");
            // Writes go through HandleSetValue only from the compute thread; a call from any other
            // thread fails the assertion.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            HandleSetValue(paramvalue_attr, OnOffl, value, callback);
            if (isDebugEnabled) log.Debug("SetValue(): return()");
        }

        //---------------------------------------------------------------------------
        internal void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset,
            tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            // The copy itself is done by HandleCopyDataset; the callback is handed on unchanged.
            HandleCopyDataset(frDataset, toDataset, callback);
            if (isDebugEnabled) log.Debug("CopyDataset(): return()");
        }


        //---------------------------------------------------------------------------
        internal void SanityCheckAfterCopyOfflineToOnline()
        {
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            if (isDebugEnabled) log.Debug("SanityCheckAfterCopyDataset_Offline2Online");
            // Only the Online dataset is checked, since this runs after a copy from Offline to
            // Online.
            eOnOfflineIdx OnOffl = eOnOfflineIdx.Online;
            int problem = 0;

            int checkedattrcount = 0;
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr <= eAttributeIdx.last_Attribute; attr++)
            {
                ++checkedattrcount;
                // Every attribute has to be computable in Online after the copy. Each one that is
                // not is counted and logged at Fatal level, and the loop goes on; nothing is
                // thrown.
                if (!IsComputable(attr, OnOffl))
                {
                    ++problem;
                    log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: " + attr);
                }

                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    tParamFlags paramflags = m_DeviceInteraction.DevParameterGetFlags(param);
                    // A value attribute whose parameter still carries
                    // DevParamFlag_with_req_computation is counted as a problem as well.
                    if ((paramflags & tParamFlags.DevParamFlag_with_req_computation) != 0)
                    {
                        ++problem;
                        log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: " + attr + " " + paramflags);
                    }
                }
            }
        }

        //---------------------------------------------------------------------------
        internal void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("RefreshDataset(" + dataset.ToString());
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            // The refresh is done by HandleRefreshDataset for the given dataset, and the callback
            // is handed on.
            HandleRefreshDataset(dataset, callback);
            if (isDebugEnabled) log.Debug("RefreshDataset(): return()");
        }

        //---------------------------------------------------------------------------
        protected void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl,
            bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("TriggerMethodExecute(" + methodDefinitionAttr + ", " + OnOffl + ", " + callback + ", " + allowGUIAccess + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            // Execution is handed to AttributeExecuteMethod with the GUI access and GUI lock
            // choices passed through unchanged.
            AttributeExecuteMethod(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback);
            if (isDebugEnabled) log.Debug("TriggerMethodExecute(): return()");
        }

        //---------------------------------------------------------------------------
        protected void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            tParamFlags paramflags = m_DeviceInteraction.DevParameterGetFlags(param);
            // A parameter flagged as always in sync is updated in both datasets, Offline first,
            // whichever dataset the caller named. Any other parameter is updated only in the given
            // dataset.
            if ((paramflags & tParamFlags.DevParamFlag_isalwayssync) != 0)
            {
                ValueUpdatePrivate(param, eOnOfflineIdx.Offline);
                ValueUpdatePrivate(param, eOnOfflineIdx.Online);
            }
            else
                ValueUpdatePrivate(param, OnOffl);


        }

        //---------------------------------------------------------------------------
        private void ValueUpdatePrivate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("ValueUpdate(" + param + ", " + OnOffl + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
            eAttributeIdx valAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);

            // Marking the value attribute for recompute comes first. After that, dependents are
            // marked dirty and then computable, in that fixed order.
            AttributeSetFlags(valAttr, OnOffl, tAttributeFlags.AttributeFlag_triggerrecompute);

            MarkDependendDirty(param, OnOffl);

            MarkDependendComputable(param, OnOffl);

            if (isDebugEnabled) log.Debug("ValueUpdate(): return()");
        }

        //---------------------------------------------------------------------------
        protected void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl,
            tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
        {
            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ", (" + oldParamFlags + "), (" + modifiedParamFlags + "), " + isFlagSet + ")");
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

            eAttributeIdx valAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
            // Only observed value attributes are queued, and only when a flag is being set.
            // Clearing flags never queues the attribute here.
            if (this.IsObserved(valAttr, OnOffl))
            {
                if (isFlagSet)
                {
                    AttributeSetFlags(valAttr, OnOffl, tAttributeFlags.AttributeFlag_paramflagtrigger);
                    m_ComputationQueue.Add(valAttr, OnOffl);
                }
            }

            // The delta holds just the bits that really changed. Setting a bit that is already set
            // gives an empty delta, so repeated updates do not shift the counts.
            tParamFlags newParamFlags = (isFlagSet) ? (oldParamFlags | modifiedParamFlags) : (oldParamFlags & ~modifiedParamFlags);
            tParamFlags delta = oldParamFlags ^ newParamFlags;

            bool isOnline = OnOffl == eOnOfflineIdx.Online;
            bool isPublicParam = (oldParamFlags & tParamFlags.DevParamFlag_private) == 0;
            // Online parameters, public or private, are tracked through
            // DevParamFlag_with_req_computation. Offline parameters are tracked through
            // DevParamFlag_had_actions_scope_callback.
            bool isTrigOnl = isOnline && isPublicParam;

            bool decreq, increq;
            if (isTrigOnl)
            {
                decreq = (delta & tParamFlags.DevParamFlag_with_req_computation) != 0 && !isFlagSet;
                increq = (delta & tParamFlags.DevParamFlag_with_req_computation) == 0 ? false : isFlagSet;
            }
            else if (isOnline)
            {
                decreq = (delta & tParamFlags.DevParamFlag_with_req_computation) != 0 && !isFlagSet;
                increq = (delta & tParamFlags.DevParamFlag_with_req_computation) == 0 ? false : isFlagSet;
            }
            else
            {
                decreq = (delta & tParamFlags.DevParamFlag_had_actions_scope_callback) != 0 && !isFlagSet;
                increq = (delta & tParamFlags.DevParamFlag_had_actions_scope_callback) == 0 ? false : isFlagSet;
            }

            // The counts move opposite to the flag. For example, if the old flags lack the tracked
            // bit and it is now set, the delta contains it, increq is true, and the
            // available-required count of dependents goes down. Clearing the bit raises the count
            // again.
            if (decreq)
                IncNumAvailableRequiredInDependendAttributes(param, OnOffl);


            if (increq)
                DecNumAvailableRequiredInDependendAttributes(param, OnOffl);

            if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
        }

		//---------------------------------------------------------------------------
		// method should be given a better name, since it is sometimes used for constant and private parameter
		protected void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
		{
			if (isDebugEnabled) log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
			CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);

			eAttributeIdx valAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
			// Queues the observed value attribute without setting any flag on it.
			// StatusFlagsUpdate sets the param-flag trigger before it queues.
			if (this.IsObserved(valAttr, OnOffl))
			{
				m_ComputationQueue.Add(valAttr, OnOffl);
			}

			if (isDebugEnabled) log.Debug("StatusFlagsUpdate(): return()");
		}

        //---------------------------------------------------------------------------
        protected void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(" + attr + ", " + OnOffl + ", " + callback + ")");
            // Only value attributes can enter a scope. Any other attribute reports Error to the
            // callback, if one was given.
            if (CAttributeIdx.IsValueAttrIdx(attr))
            {
                eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                eAttributeIdx PreEditIdx = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(param);
                // A real pre-edit action attribute is queued in m_ActionsComputation together with
                // the callback. Without one, the callback is told Finished right away, on the
                // calling thread.
                if (PreEditIdx != eAttributeIdx.noAttribute
                    && PreEditIdx != eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)	// no PreEditActions()
                    m_ActionsComputation.EnqueueActionsForComputing(PreEditIdx,
                        OnOffl, allowLockGUI, callback);
                else if (callback != null)
                    callback(eChangeScopeStatus.Finished);

            }
            else if (callback != null)
                callback(eChangeScopeStatus.Error);
        }

        //---------------------------------------------------------------------------
        protected void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("EnterScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
            // The TLO kind decides which action attribute is used to enter the scope: a
            // transaction uses its pre-edit action, a Constract its trigger action, and a data
            // class has none.
            eTLOKind kind = CAttributeIdTable.GetTLOKind(TLOId);
            eAttributeIdx EnterScopeIdx;
            switch (kind)
            {
                case eTLOKind.e_TLOKind_Transaction:
                    // pre-edit-actions
                    EnterScopeIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eTLOAttributeId.e_TLOFunctionId_PreEditAction);
                    break;

                case eTLOKind.e_TLOKind_Constract:
                    // trigger action
                    EnterScopeIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eTLOAttributeId.e_TLOFunctionId_TriggerAction);
                    break;

				case eTLOKind.e_TLOKind_DataClass:
					EnterScopeIdx = eAttributeIdx.noAttribute;
					break;

                default:
                    EnterScopeIdx = eAttributeIdx.noAttribute;
                    // An unsupported kind is sent to Fail. If Fail returns, the index is
                    // noAttribute, so the callback still receives Finished.
                    CDeviceDriver.Fail("unsupported TLOKind: " + kind, log);
                    break;
            }

            // Both "none" markers lead to an immediate Finished instead of queuing. A null
            // callback is allowed.
            if (EnterScopeIdx != eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls
                && EnterScopeIdx != eAttributeIdx.noAttribute)	// no PreEditActions()
                m_ActionsComputation.EnqueueActionsForComputing(EnterScopeIdx,
                    OnOffl, allowLockGUI, callback);
            else if (callback != null)
                callback(eChangeScopeStatus.Finished);
        }

        //---------------------------------------------------------------------------
        protected void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("ExitScope(" + attr + ", " + OnOffl + ", " + callback + ")");
            // Unlike EnterScope, a non-value attribute gives no callback at all here.
            if (CAttributeIdx.IsValueAttrIdx(attr))
            {
                eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                eAttributeIdx PostEditIdx = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(param);
                // Post-edit actions name the "none" marker differently from the pre-edit case: this
                // offset, which equals AttributeOffset_Lastcil_method_parameter_decls in value.
                if (PostEditIdx != eAttributeIdx.noAttribute
                    && PostEditIdx != eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)	// no PostEditActions()
                    m_ActionsComputation.EnqueueActionsForComputing(PostEditIdx,
                        OnOffl, allowLockGUI, callback);
                else if (callback != null)
                    callback(eChangeScopeStatus.Finished);

            }
        }

        //---------------------------------------------------------------------------
        protected void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            if (isDebugEnabled) log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
            // The exit side mirrors EnterScope by TLO id: a transaction uses its post-edit action,
            // a Constract its exit action, and a data class has none.
            eTLOKind kind = CAttributeIdTable.GetTLOKind(TLOId);
            eAttributeIdx ExitScopeIdx;
            switch (kind)
            {
                case eTLOKind.e_TLOKind_Transaction:
                    // post-edit-actions
                    ExitScopeIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eTLOAttributeId.e_TLOFunctionId_PostEditAction);
                    break;

                case eTLOKind.e_TLOKind_Constract:
                    // exit action
                    ExitScopeIdx = CAttributeIdTable.GetTLOAttributeId(TLOId, (int)eTLOAttributeId.e_TLOFunctionId_ExitAction);
                    break;

                case eTLOKind.e_TLOKind_DataClass:
                    ExitScopeIdx = eAttributeIdx.noAttribute;
                    break;

                default:
                    ExitScopeIdx = eAttributeIdx.noAttribute;
                    // As with entering a scope, an unsupported kind falls back to noAttribute
                    // after Fail, so the callback still receives Finished if Fail returns.
                    CDeviceDriver.Fail("unsupported TLOKind supported currently: " + kind, log);
                    break;
            }

            // Uses the same "none" marker name as the attribute-based ExitScope; the pre-edit
            // one has another name but the same value.
            if (ExitScopeIdx != eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr
                && ExitScopeIdx != eAttributeIdx.noAttribute)	// no PostEditActions()
                m_ActionsComputation.EnqueueActionsForComputing(ExitScopeIdx,
                    OnOffl, allowLockGUI, callback);
            else if (callback != null)
                callback(eChangeScopeStatus.Finished);
        }

        //---------------------------------------------------------------------------
        internal void SuspendComputeThread()
        {
            if (isDebugEnabled) log.Debug("SuspendComputeThread()");
            // Suspending is handed to the compute thread object. There is no thread assertion
            // here, so this can be called from any thread.
            m_ComputeThread.SuspendComputeThread();
            if (isDebugEnabled) log.Debug("SuspendComputeThread(): return()");
        }

        //---------------------------------------------------------------------------
        internal void ResumeComputeThread()
        {
            if (isDebugEnabled) log.Debug("ResumeComputeThread()");
            // Resuming is likewise handed to the compute thread object without a thread check.
            m_ComputeThread.ResumeComputeThread();
            if (isDebugEnabled) log.Debug("ResumeComputeThread(): return()");
        }

        //---------------------------------------------------------------------------
        internal void EmitAttributeStatus(eAttributeIdx attr, eOnOfflineIdx OnOffl, string context)
        {
            // Reads the current flags of the attribute in the given dataset and passes them on
            // with the context text. The callers in this class pass "start_observe",
            // "stop_observe" or "trigger_observe".
            tAttributeFlags attrflags = AttributeGetFlags(attr, OnOffl);
            EmitAttributeStatus(attr, OnOffl, context, attrflags);
        }


    }	// end of class CAttributeComputation

} // end of namespace DeviceDriver.AttributeComputation
