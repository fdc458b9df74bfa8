/*
 * Turns the attribute computation's requests into queued work. Each public request from the driver
 * or from device interaction becomes a closure that calls the CAttributeComputation
 * implementation; it is added to the queue of one event, and that event is signalled. The Consume_
 * methods drain the matching queue in arrival order on the thread that calls them and record which
 * queue is active. IsThreadEmpty combines the queues, that marker and the computation queue length
 * to tell whether work remains, and all queues share one lock, the queue dictionary. Beside it,
 * CGetODComputation reads the device identity items through the SDK module, and
 * CActionsComputation starts scope actions on DD method threads and maps their outcome to a scope
 * status.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using log4net;
using global::Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>The requests the driver (through CDelayedAttributeComputation) makes of the attribute computation.</summary>
    public interface IAttributeComputationProdCons_ForDeviceDriver
    {
        void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
        void StopAttributeComputation();
        void TriggerGetOD(tMethodExecCallBack callback);
        void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
        void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
        void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
        void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer);
        void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer);
        void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback);
        void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
        void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
        void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
    }

    /// <summary>The base of the interface that the DD methods reach the attribute computation by.</summary>
    public interface IAttributeComputation_ForDDMethods
    {
    }

    /// <summary>A debugger the frame may hand in; the computation only keeps it.</summary>
    public interface IDebuggerLayer
    {
    }

    /// <summary>A conditional unit relation, computed like an attribute.</summary>
    internal delegate void tUnitRelationCondCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    /// <summary>The slot of a variable's TLO entry that GetTLOAttributeId reads.</summary>
    public enum eValueAttributeKind
    {
        /// <summary>
        /// The values are slot numbers for the low byte of CAttributeIdTable's key: slot 0 holds a
        /// variable's value attribute, and slot 8 holds a list's _enumerated attribute.
        /// </summary>
        ValueAttr = 0,
        DetailedStatus = 8,
    }

    /// <summary>
    /// The attribute computation as producer and consumer: the public requests may come from any
    /// thread; each is queued and its event set, and the compute thread runs it through the
    /// matching Consume_ method.
    /// </summary>
    public class CProducerConsumer : CAttributeComputation, IAttributeComputationProdCons_ForDeviceDriver,
        DeviceDriver.DeviceInteraction.IAttributeComputationProdCons_ForDeviceInteraction
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));

        /// <summary>
        /// There is one event and one queue for each kind of request. Requests that share an event
        /// also share its queue and so run in the order they were made, e.g. a StartObserve
        /// followed by a StopObserve, or a copy followed by the sanity check.
        /// </summary>
        private readonly AutoResetEvent m_TriggerGetODEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_StartStopObserveEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_SetValueEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_TriggerMethodExecuteEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_EnterExitScopeEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_CopyDatasetEvent = new AutoResetEvent(false);
        private readonly AutoResetEvent m_RefreshDatasetEvent = new AutoResetEvent(false);
        /// <summary>
        /// The dictionary is also the lock for every queue, taken in Produce, in Consume and in
        /// IsThreadEmpty.
        /// </summary>
        private readonly Dictionary<WaitHandle, Queue<Action>> m_Queues = new Dictionary<WaitHandle, Queue<Action>>();

        public CProducerConsumer()
        {
            // Every event gets its queue here, before any request can be produced; Produce on an
            // event without a queue would throw KeyNotFoundException.
            foreach (AutoResetEvent ev in new[] { m_TriggerGetODEvent, m_StartStopObserveEvent, m_SetValueEvent, m_TriggerMethodExecuteEvent,
                m_UpdateFromDeviceInteractionEvent, m_EnterExitScopeEvent, m_CopyDatasetEvent, m_RefreshDatasetEvent })
                m_Queues[ev] = new Queue<Action>();
        }

        /// <summary>
        /// The events are exposed as WaitHandle so a waiter can block on them, while within this
        /// class only Produce sets them.
        /// </summary>
        internal WaitHandle TriggerGetODEvent { get { return m_TriggerGetODEvent; } }
        internal WaitHandle StartStopObserveEvent { get { return m_StartStopObserveEvent; } }
        internal WaitHandle SetValueEvent { get { return m_SetValueEvent; } }
        internal WaitHandle TriggerMethodExecuteEvent { get { return m_TriggerMethodExecuteEvent; } }
        internal WaitHandle UpdateFromDeviceInteractionEvent { get { return m_UpdateFromDeviceInteractionEvent; } }
        internal WaitHandle EnterExitScopeEvent { get { return m_EnterExitScopeEvent; } }
        internal WaitHandle CopyDatasetEvent { get { return m_CopyDatasetEvent; } }
        internal WaitHandle RefreshDatasetEvent { get { return m_RefreshDatasetEvent; } }

        /// <summary>The queue the compute thread is working on, evDefault while it waits.</summary>
        internal CComputeThread.eventArrayIdx CurrentlyProcessedQueue { get; set; }

        /// <summary>True when no request waits and no attribute is queued for computation.</summary>
        public bool IsThreadEmpty
        {
            get
            {
                // The queues are checked under the lock, but the result is only a snapshot, since
                // a request may be queued as soon as the lock is released.
                lock (m_Queues)
                    foreach (Queue<Action> q in m_Queues.Values)
                        if (q.Count != 0) return false;
                // A request that has been dequeued and is still running leaves every queue empty,
                // so the current-queue check is what reports it as work in progress.
                return ComputationQueueLength == 0 && CurrentlyProcessedQueue == CComputeThread.eventArrayIdx.evDefault;
            }
        }

        /// <summary>
        /// Enqueues before setting, so the woken consumer finds the request. An AutoResetEvent set
        /// several times before anyone waits wakes one waiter once: three StartObserve calls give
        /// one wake, and Consume then runs all three.
        /// </summary>
        private void Produce(AutoResetEvent ev, Action request)
        {
            lock (m_Queues) m_Queues[ev].Enqueue(request);
            ev.Set();
        }

        /// <summary>
        /// Takes one request at a time under the lock and runs it outside the lock, so producers
        /// are not blocked while it runs. Requests added meanwhile are also run before it returns.
        /// An exception from a request leaves the rest queued.
        /// </summary>
        private void Consume(AutoResetEvent ev)
        {
            while (true)
            {
                Action request;
                lock (m_Queues)
                {
                    if (m_Queues[ev].Count == 0) return;
                    request = m_Queues[ev].Dequeue();
                }
                request();
            }
        }

        #region producer side
        /// <summary>
        /// Each method hides its base with new. Calls through this class or through
        /// IAttributeComputationProdCons_ForDeviceDriver are queued, and base.X in the closure does
        /// the work later on the consuming thread. A call through a plain CAttributeComputation
        /// reference runs the base method at once on the caller's thread. Arguments are captured
        /// when the request is made.
        /// </summary>
        public new void TriggerGetOD(tMethodExecCallBack callback) { Produce(m_TriggerGetODEvent, () => base.TriggerGetOD(callback)); }
        public new void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) { Produce(m_StartStopObserveEvent, () => base.StartObserve(attr, OnOffl, observer)); }
        public new void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) { Produce(m_StartStopObserveEvent, () => base.StopObserve(attr, OnOffl, observer)); }
        public new void SetValue(eAttributeIdx attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback) { Produce(m_SetValueEvent, () => base.SetValue(attr, OnOffl, value, callback)); }
        public new void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            Produce(m_TriggerMethodExecuteEvent, () => base.TriggerMethodExecute(attr, OnOffl, allowGUIAccess, allowGUILock, callback));
        }
        public new void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { Produce(m_EnterExitScopeEvent, () => base.EnterScope(attr, OnOffl, allowLockGUI, callback)); }
        public new void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { Produce(m_EnterExitScopeEvent, () => base.EnterScope(TLOId, OnOffl, allowLockGUI, callback)); }
        public new void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { Produce(m_EnterExitScopeEvent, () => base.ExitScope(attr, OnOffl, allowLockGUI, callback)); }
        public new void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { Produce(m_EnterExitScopeEvent, () => base.ExitScope(TLOId, OnOffl, allowLockGUI, callback)); }
        public new void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback) { Produce(m_CopyDatasetEvent, () => base.CopyDataset(frDataset, toDataset, callback)); }
        public new void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback) { Produce(m_RefreshDatasetEvent, () => base.RefreshDataset(dataset, callback)); }

        /// <summary>Queues the sanity check; returns the compute thread's cycle count, which has passed it once higher.</summary>
        internal new ulong SanityCheckAfterCopyOfflineToOnline()
        {
            // The count is read before queueing, so the cycle that runs the check comes after the
            // returned value. The check shares the copy-dataset queue and so runs after any copies
            // already queued.
            ulong cycles = m_ComputeThread.NumThreadCycles;
            Produce(m_CopyDatasetEvent, () => base.SanityCheckAfterCopyOfflineToOnline());
            return cycles;
        }

        /// <summary>
        /// Value, status and flag updates share one queue, so they are applied in the order device
        /// interaction reported them.
        /// </summary>
        public new void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl) { Produce(m_UpdateFromDeviceInteractionEvent, () => base.ValueUpdate(param, OnOffl)); }
        public new void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl) { Produce(m_UpdateFromDeviceInteractionEvent, () => base.StatusUpdate(param, OnOffl)); }
        public new void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
        {
            Produce(m_UpdateFromDeviceInteractionEvent, () => base.StatusFlagsUpdate(param, OnOffl, oldParamFlags, modifiedParamFlags, isFlagSet));
        }
        #endregion

        #region consumer side (compute thread)
        /// <summary>
        /// Setting the marker first keeps IsThreadEmpty false while a dequeued request runs.
        /// </summary>
        internal void Consume_TriggerGetOD() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evTriggerGetOD; Consume(m_TriggerGetODEvent); }
        internal void Consume_StartStopObserve() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evStartStopObserve; Consume(m_StartStopObserveEvent); }
        internal void Consume_SetValue() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evSetValue; Consume(m_SetValueEvent); }
        internal void Consume_TriggerMethodExecute() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evTriggerMethodExecute; Consume(m_TriggerMethodExecuteEvent); }
        internal void Consume_UpdateFromDeviceInteraction() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction; Consume(m_UpdateFromDeviceInteractionEvent); }
        internal void Consume_EnterExitScope() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evEnterExitScope; Consume(m_EnterExitScopeEvent); }
        internal void Consume_CopyDataset() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evCopyDataset; Consume(m_CopyDatasetEvent); }
        internal void Consume_RefreshDataset() { CurrentlyProcessedQueue = CComputeThread.eventArrayIdx.evRefreshDataset; Consume(m_RefreshDatasetEvent); }
        #endregion
    }

    /// <summary>Reads the device's object dictionary entries that identify it.</summary>
    internal class CGetODComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;

        internal CGetODComputation(CAttributeComputation attributeComputation)
        {
            m_AttributeComputation = attributeComputation;
        }

        /// <summary>Returns 0 when the identity could be read (message lists it), else 5 and the error.</summary>
        internal uint PerformGetOD(out string message)
        {
            // Any exception below, whether from a lookup, the read or the formatting, turns into
            // code 5 with its message.
            DeviceDriver.DeviceInteraction.CProducerConsumer di = m_AttributeComputation.DeviceInteraction;
            try
            {
                message = "";
                // The three resource-block identity parameters are read in this order and listed
                // in the message in the same order.
                foreach (eParamIdx p in new[] { eParamIdx.idxParam___resource_block_2_0_PARAM10_MANUFAC_ID, eParamIdx.idxParam___resource_block_2_0_PARAM11_DEV_TYPE, eParamIdx.idxParam___resource_block_2_0_PARAM12_DEV_REV })
                {
                    // The item is addressed by the parameter's TLO id, and the number of bytes to
                    // read is the byte length of the parameter's current online value.
                    byte[] id = m_AttributeComputation.SDKModule.ReadItem((uint)di.DevParameterGetTLOId(p), di.DevParameterGetValue(p, eOnOfflineIdx.Online).GetValueBytes().Length);
                    // BitConverter.ToString gives hyphenated hex, so bytes 1, 2, 3 become
                    // 01-02-03; every entry after the first is preceded by ', '.
                    message += (message.Length == 0 ? "" : ", ") + di.DevParameterGetName(p) + " " + BitConverter.ToString(id);
                }
                return 0;
            }
            catch (Exception e)
            {
                message = "GetOD failed: " + e.Message;
                return 5;
            }
        }
    }

    /// <summary>Runs the pre- and post-edit actions of a scope, each on its own DD method thread.</summary>
    internal class CActionsComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly bool m_AllowGUIAccess;

        internal CActionsComputation(CAttributeComputation attributeComputation, bool allowGUIAccess)
        {
            m_AttributeComputation = attributeComputation;
            m_AllowGUIAccess = allowGUIAccess;
        }

        internal void EnqueueActionsForComputing(eAttributeIdx action, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            // CDDMethodThread starts its thread in its constructor, so the object need not be
            // kept. The action's compute entry comes from Attribute_const at the action's index.
            // succeededStatus becomes Finished and every other status becomes Error, reported on
            // the method thread.
            new DDMethods.CDDMethodThread(CAttributeComputation.Attribute_const[(int)action].StartCompute, m_AttributeComputation, action, OnOffl,
                m_AllowGUIAccess, allowLockGUI, status =>
                {
                    // The null check sits inside the lambda because the lambda itself is never
                    // null and so is always called when the method ends.
                    if (callback != null)
                        callback(status == eMethodExecStatus.succeededStatus ? eChangeScopeStatus.Finished : eChangeScopeStatus.Error);
                });
        }
    }
}
