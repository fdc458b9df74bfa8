/*
 * Holds, per parameter, an offline and an online value object, one flags word, per-dataset require
 * counts, the last response code and the last successful access time. Public methods run on their
 * callers' threads. Offline and local (DevParamFlag_private) parameters change at once, while
 * online device parameters get a job that the single DeviceThread runs after WaitOnline. Done and
 * Failed settle the flags when a job ends, and every change reaches the attribute computation
 * through Report. m_Flags, m_Jobs and each value object serve as their own locks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using log4net;
using global::Types;
using DeviceDriver.Types;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>What the DD methods reach of the device side.</summary>
    public interface IDeviceInteractionProdCons_ForDDMethods
    {
        IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl);
        tParamType DevParameterGetValueType(eParamIdx param);
        string DevParameterGetName(eParamIdx param);
        tParamFlags DevParameterGetFlags(eParamIdx param);
        void DevParameterSetFlags(eParamIdx param, tParamFlags flags);
        void DevParameterDelFlags(eParamIdx param, tParamFlags flags);
        uint DevParameterGetResponsecode(eParamIdx param);
        short DevParameterGetTLOId(eParamIdx param);
        void Destroy(eParamIdx param, eOnOfflineIdx OnOffl);
        void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback);
        IAttributeComputationProdCons_ForDeviceInteraction AttributeComputationProdCons { get; }
    }

    /// <summary>How the device side reports to the attribute computation.</summary>
    public interface IAttributeComputationProdCons_ForDeviceInteraction
    {
        void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
        void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet);
        void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
    }

    /// <summary>
    /// The driver's parameter store: per parameter a live value object for each dataset and one
    /// set of flags. Online values of device parameters are read and written through the
    /// CSDKModule by one worker thread, in order; every result is reported to
    /// AttributeComputationProdCons.
    /// </summary>
    public partial class CProducerConsumer : IDeviceInteractionProdCons_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));

        /// <summary>
        /// One row of Param_const, indexed by (int)eParamIdx. The TLO id serves as the item id for
        /// SDK reads and writes, the name goes into log text, create builds a fresh default value,
        /// and flags seed m_Flags and decide IsLocal.
        /// </summary>
        private struct tParam_const
        {
            public readonly short tloid;
            public readonly string name;
            public readonly Func<IParamValue> create;
            public readonly tParamFlags flags;

            public tParam_const(short tloid, string name, Func<IParamValue> create, tParamFlags flags)
            {
                this.tloid = tloid;
                this.name = name;
                this.create = create;
                this.flags = flags;
            }
        }

        /// <summary>An online value older than this may have changed in the device.</summary>
        private static readonly TimeSpan RefreshTime = TimeSpan.FromSeconds(5);

        private readonly CSDKModule m_SDKModule;
        /// <summary>
        /// Indexed [param, dataset]. Filled once in the constructor and afterwards only overwritten
        /// in place, so an object returned by DevParameterGetValue stays live.
        /// </summary>
        private readonly IParamValue[,] m_Value;
        private readonly tParamFlags[] m_Flags;
        /// <summary>
        /// How many AddRequired calls are outstanding per parameter and dataset; only the step from
        /// 0 to 1 starts any work.
        /// </summary>
        private readonly int[,] m_Required;
        private readonly uint[] m_Responsecode;
        /// <summary>
        /// UTC time of the last successful read or write. It stays DateTime.MinValue until then, so
        /// IsOverRefreshTimeAnyThread starts out true.
        /// </summary>
        private readonly DateTime[] m_ReadTime;
        private readonly Queue<Action> m_Jobs = new Queue<Action>();
        private readonly Thread m_Thread;
        /// <summary>
        /// True while the worker runs a job; read and written only under the m_Jobs lock.
        /// </summary>
        private bool m_Busy;
        private volatile bool m_Stop;

        public IAttributeComputationProdCons_ForDeviceInteraction AttributeComputationProdCons { get; set; }
        internal bool UpDownloadActive;
        internal int RefreshMode;

        public CProducerConsumer(CSDKModule sdkModule)
        {
            m_SDKModule = sdkModule;
            int n = Param_const.Length;
            m_Value = new IParamValue[n, (int)eOnOfflineIdx.MaxOnOfflineIdx];
            m_Flags = new tParamFlags[n];
            m_Required = new int[n, (int)eOnOfflineIdx.MaxOnOfflineIdx];
            m_Responsecode = new uint[n];
            m_ReadTime = new DateTime[n];
            for (int p = 1; p < n; p++)
            {
                m_Value[p, (int)eOnOfflineIdx.Offline] = Param_const[p].create();
                // Two separate objects from the factory, so writing one dataset leaves the other
                // as it was.
                m_Value[p, (int)eOnOfflineIdx.Online] = Param_const[p].create();
                // No value is available for a computation until it is read (online) or required (offline).
                m_Flags[p] = Param_const[p].flags | tParamFlags.DevParamFlag_with_req_computation
                    | tParamFlags.DevParamFlag_had_actions_scope_callback | tParamFlags.flParam_state_OfflineAvailable;
            }
            // The worker starts before AttributeComputationProdCons is set; Report drops anything
            // reported before then.
            m_Thread = new Thread(DeviceThread) { IsBackground = true, Name = "DevDrvr.DeviceInteraction" };
            m_Thread.Start();
        }

        public void Stop()
        {
            m_Stop = true;
            // The pulse wakes a worker blocked in Monitor.Wait, which then returns without running
            // the jobs still queued. A job already running finishes before Join returns.
            lock (m_Jobs) Monitor.Pulse(m_Jobs);
            m_Thread.Join();
        }

        #region parameter access
        /// <summary>
        /// Returns the live object, not a copy; the jobs and Destroy lock on it while overwriting
        /// its bytes.
        /// </summary>
        public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx OnOffl) { return m_Value[(int)param, (int)OnOffl]; }
        public string DevParameterGetName(eParamIdx param) { return Param_const[(int)param].name; }
        public short DevParameterGetTLOId(eParamIdx param) { return Param_const[(int)param].tloid; }
        public uint DevParameterGetResponsecode(eParamIdx param) { return m_Responsecode[(int)param]; }
        public tParamFlags DevParameterGetFlags(eParamIdx param) { lock (m_Flags) return m_Flags[(int)param]; }
        /// <summary>
        /// m_Flags holds one word per parameter, so the dataset argument only reaches reports, and
        /// these two calls make none.
        /// </summary>
        public void DevParameterSetFlags(eParamIdx param, tParamFlags flags) { ChangeFlags(param, eOnOfflineIdx.Online, flags, true, false); }
        public void DevParameterDelFlags(eParamIdx param, tParamFlags flags) { ChangeFlags(param, eOnOfflineIdx.Online, flags, false, false); }

        /// <summary>
        /// Goes by the class of the offline object. Derived classes are tested before their bases:
        /// CAttrValueEnum1 derives from CAttrValueUnsignedInteger1, and CParamValueString derives
        /// from CParamValueOctets. Signed integers fall through to Integer.
        /// </summary>
        public tParamType DevParameterGetValueType(eParamIdx param)
        {
            IParamValue v = m_Value[(int)param, (int)eOnOfflineIdx.Offline];
            if (v is CAttrValueBitEnum1 || v is CAttrValueBitEnum2) return tParamType.BitEnumerated;
            if (v is CAttrValueEnum1 || v is CAttrValueEnum2) return tParamType.Enumerated;
            if (v is CAttrValueUnsignedInteger1 || v is CAttrValueUnsignedInteger2 || v is CAttrValueUnsignedInteger4) return tParamType.Unsigned;
            if (v is CAttrValueReal4) return tParamType.Float;
            if (v is CAttrValueReal8) return tParamType.Double;
            if (v is CAttrValueBoolean) return tParamType.Boolean;
            if (v is CParamValueString) return tParamType.VisibleString;
            if (v is CParamValueOctets) return tParamType.OctetString;
            return tParamType.Integer;
        }

        /// <summary>The parameters have no pre- or post-edit actions.</summary>
        public eAttributeIdx DevParameterGetPreEditActionsIdx(eParamIdx param) { return eAttributeIdx.noAttribute; }
        public eAttributeIdx DevParameterGetPostEditActionsIdx(eParamIdx param) { return eAttributeIdx.noAttribute; }

        /// <summary>
        /// True when the parameter was never read (m_ReadTime is DateTime.MinValue) or when the
        /// last success is over five seconds old. The time is read without a lock.
        /// </summary>
        public bool IsOverRefreshTimeAnyThread(eParamIdx param)
        {
            return DateTime.UtcNow - m_ReadTime[(int)param] > RefreshTime;
        }

        public bool IsThreadEmpty
        {
            // Dequeue and m_Busy = true happen in one locked section, so there is no moment when a
            // job has left the queue but does not count as busy.
            get { lock (m_Jobs) return m_Jobs.Count == 0 && !m_Busy; }
        }

        public void EmitError(string message)
        {
            log.Error(message);
        }

        public void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx OnOffl, ref StringBuilder text)
        {
            text.Append(flags.ToString());
        }
        #endregion

        #region requests
        /// <summary>A computation needs the parameter: an online device value is read once.</summary>
        public void AddRequired(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // The postfix ++ compares the old count. A count of 0 becomes 1 and goes on; 1 becomes
            // 2 and returns. So only the first requester triggers anything.
            if (m_Required[(int)param, (int)OnOffl]++ > 0) return;
            // Offline clears DevParamFlag_had_actions_scope_callback, and a local online parameter
            // clears DevParamFlag_with_req_computation. A device parameter without
            // flParam_state_OnlineAvailable is read; one that is already available needs nothing.
            // MakeAvailable reports only while the flag is still set.
            if (OnOffl == eOnOfflineIdx.Offline)
                MakeAvailable(param, OnOffl, tParamFlags.DevParamFlag_had_actions_scope_callback);
            else if (IsLocal(param))
                MakeAvailable(param, OnOffl, tParamFlags.DevParamFlag_with_req_computation);
            else if ((DevParameterGetFlags(param) & tParamFlags.flParam_state_OnlineAvailable) == 0)
                DevParameterUpdate(param, OnOffl);
        }

        public void DelRequired(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Stops at zero and clears neither flags nor values; a later AddRequired from 0 starts
            // over.
            if (m_Required[(int)param, (int)OnOffl] > 0) m_Required[(int)param, (int)OnOffl]--;
        }

        /// <summary>Reads the online value from the device (offline: marks the stored value available).</summary>
        public void DevParameterUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // No device access: the availability flag is set without a flag report, and the value
            // is reported as changed at once.
            if (OnOffl == eOnOfflineIdx.Offline || IsLocal(param))
            {
                ChangeFlags(param, OnOffl, OnOffl == eOnOfflineIdx.Offline ? tParamFlags.flParam_state_OfflineAvailable : tParamFlags.flParam_state_OnlineAvailable, true, false);
                Changed(param, OnOffl);
                return;
            }
            // Set and reported before queueing, so dependents see the value as pending until Done
            // or Failed clears it.
            ChangeFlags(param, OnOffl, tParamFlags.tParamFlags_ResultNotYetAvailable, true, true);
            Enqueue(delegate
            {
                IParamValue v = m_Value[(int)param, (int)OnOffl];
                try
                {
                    WaitOnline();
                    // The read asks for as many bytes as the value object currently holds, e.g. 4
                    // for a CAttrValueReal4 or 7 for a CParamValueDate.
                    byte[] bytes = m_SDKModule.ReadItem((uint)Param_const[(int)param].tloid, v.GetValueBytes().Length);
                    int offset = 0;
                    // Locked so that anyone locking the same object sees either the old bytes or
                    // the new ones in full.
                    lock (v) v.SetValueBytes(bytes, ref offset);
                    Done(param, OnOffl, 0);
                }
                catch (Exception e)
                {
                    // Any exception from WaitOnline, the read or the conversion ends here, and the
                    // worker goes on with the next job.
                    Failed(param, OnOffl, "read of " + Param_const[(int)param].name + " failed: " + e.Message);
                }
            });
        }

        /// <summary>Reports the value as changed; an online value that arrived this way is available.</summary>
        public void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (OnOffl == eOnOfflineIdx.Online)
                MakeAvailable(param, OnOffl, tParamFlags.DevParamFlag_with_req_computation);
            Changed(param, OnOffl);
        }

        /// <summary>
        /// An online value still required is read again (its dependents wait for it, and it keeps
        /// its old value until then); otherwise the default value comes back.
        /// </summary>
        public void Destroy(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            // Only an online device parameter enters here, and its availability flag is cleared
            // without a report. Offline and local values, and online ones no longer required, fall
            // through to the default.
            if (OnOffl == eOnOfflineIdx.Online && !IsLocal(param))
            {
                ChangeFlags(param, OnOffl, tParamFlags.flParam_state_OnlineAvailable, false, false);
                if (m_Required[(int)param, (int)OnOffl] > 0)
                {
                    ChangeFlags(param, OnOffl, tParamFlags.DevParamFlag_with_req_computation, true, true);
                    DevParameterUpdate(param, OnOffl);
                    return;
                }
            }
            IParamValue v = m_Value[(int)param, (int)OnOffl];
            int offset = 0;
            // The default bytes come from a fresh factory object and are copied into the existing
            // one, so references already handed out see the reset.
            lock (v) v.SetValueBytes(Param_const[(int)param].create().GetValueBytes(), ref offset);
            Changed(param, OnOffl);
        }

        /// <summary>Writes a value: offline into the store, online down to the device first.</summary>
        public void SetValue(eParamIdx param, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback = null)
        {
            IParamValue v = m_Value[(int)param, (int)OnOffl];
            // The input is parsed into a fresh object first, so a failed conversion leaves the
            // stored value untouched.
            CAttrValueSingleValueBase newValue = (CAttrValueSingleValueBase)Param_const[(int)param].create();
            try
            {
                // Convert throws on bad text or out-of-range numbers, e.g. 300 into a
                // CAttrValueUnsignedInteger1 gives OverflowException. The callback then gets false
                // and nothing changes.
                newValue.SetValueAnyType(value);
            }
            catch (Exception e)
            {
                log.Warn(Param_const[(int)param].name + " cannot take " + value + ": " + e.Message);
                if (callback != null) callback((int)param, OnOffl, false);
                return;
            }
            byte[] bytes = newValue.GetValueBytes();
            if (OnOffl == eOnOfflineIdx.Offline || IsLocal(param))
            {
                int offset = 0;
                lock (v) v.SetValueBytes(bytes, ref offset);
                // Offline sets flParam_state_OfflineAvailable, and a local online parameter sets
                // tParamFlags_ResultAvailable. Neither flag change is reported, only the value
                // change.
                ChangeFlags(param, OnOffl, OnOffl == eOnOfflineIdx.Offline ? tParamFlags.flParam_state_OfflineAvailable : tParamFlags.tParamFlags_ResultAvailable, true, false);
                Changed(param, OnOffl);
                if (callback != null) callback((int)param, OnOffl, true);
                return;
            }
            // Cleared without a report. The stored value is only overwritten after WriteItem
            // returns, so a failed write keeps the old one.
            ChangeFlags(param, OnOffl, tParamFlags.tParamFlags_ResultAvailable, false, false);
            Enqueue(delegate
            {
                try
                {
                    WaitOnline();
                    m_SDKModule.WriteItem((uint)Param_const[(int)param].tloid, bytes);
                    int offset = 0;
                    lock (v) v.SetValueBytes(bytes, ref offset);
                    Done(param, OnOffl, 0);
                    if (callback != null) callback((int)param, OnOffl, true);
                }
                catch (Exception e)
                {
                    Failed(param, OnOffl, "write of " + Param_const[(int)param].name + " failed: " + e.Message);
                    if (callback != null) callback((int)param, OnOffl, false);
                }
            });
        }
        #endregion

        #region internals
        /// <summary>
        /// Reads the constant table, not m_Flags, so DevParameterSetFlags cannot turn a parameter
        /// local or back.
        /// </summary>
        private static bool IsLocal(eParamIdx param)
        {
            return (Param_const[(int)param].flags & tParamFlags.DevParamFlag_private) != 0;
        }

        private void MakeAvailable(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags pending)
        {
            // Returns without a report when the pending flag is already clear; otherwise the flag
            // clear is reported before the value change.
            if ((DevParameterGetFlags(param) & pending) == 0) return;
            ChangeFlags(param, OnOffl, pending, false, true);
            Changed(param, OnOffl);
        }

        /// <summary>A device access goes online first.</summary>
        private void WaitOnline()
        {
            // Runs on the worker, so every queued job waits while the device is offline. It polls
            // every 20 ms and also returns once Stop sets m_Stop.
            if (!m_SDKModule.IsOnline) m_SDKModule.RequestOnlineState(true);
            while (!m_SDKModule.IsOnline && !m_Stop) Thread.Sleep(20);
        }

        private void Done(eParamIdx param, eOnOfflineIdx OnOffl, uint responsecode)
        {
            m_Responsecode[(int)param] = responsecode;
            m_ReadTime[(int)param] = DateTime.UtcNow;
            // Pending and error flags are cleared and availability is set without reports. Only
            // clearing DevParamFlag_with_req_computation is reported, and only if it was set,
            // before the value change. Writes renew m_ReadTime too.
            ChangeFlags(param, OnOffl, tParamFlags.tParamFlags_ResultNotYetAvailable | tParamFlags.tParamFlags_WaitingOnCommunicationError, false, false);
            ChangeFlags(param, OnOffl, tParamFlags.flParam_state_OnlineAvailable | tParamFlags.tParamFlags_ResultAvailable, true, false);
            if ((DevParameterGetFlags(param) & tParamFlags.DevParamFlag_with_req_computation) != 0)
                ChangeFlags(param, OnOffl, tParamFlags.DevParamFlag_with_req_computation, false, true);
            Changed(param, OnOffl);
        }

        private void Failed(eParamIdx param, eOnOfflineIdx OnOffl, string message)
        {
            m_Responsecode[(int)param] = 1;
            EmitError(message);
            ChangeFlags(param, OnOffl, tParamFlags.tParamFlags_ResultNotYetAvailable, false, false);
            ChangeFlags(param, OnOffl, tParamFlags.tParamFlags_WaitingOnCommunicationError, true, false);
            // No ValueUpdate follows, since the value is unchanged; the error flag above is set
            // without a flag report.
            Report(r => r.StatusUpdate(param, OnOffl));
        }

        /// <summary>Sets or clears flags; with report, the change goes to the attribute computation.</summary>
        private void ChangeFlags(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags flags, bool set, bool report)
        {
            tParamFlags old;
            lock (m_Flags)
            {
                old = m_Flags[(int)param];
                // Example: old A|B, flags B and set false give A; the report carries old A|B, B
                // and false.
                m_Flags[(int)param] = set ? old | flags : old & ~flags;
            }
            // The report goes out after the lock is released, so the attribute computation is
            // called without m_Flags held.
            if (report) Report(r => r.StatusFlagsUpdate(param, OnOffl, old, flags, set));
        }

        /// <summary>A new value: its dependents recompute and the observers of its value attribute hear of it.</summary>
        private void Changed(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            Report(r => r.ValueUpdate(param, OnOffl));
            Report(r => r.StatusUpdate(param, OnOffl));
        }

        private void Report(Action<IAttributeComputationProdCons_ForDeviceInteraction> report)
        {
            if (AttributeComputationProdCons != null) report(AttributeComputationProdCons);
        }

        private void Enqueue(Action job)
        {
            lock (m_Jobs)
            {
                m_Jobs.Enqueue(job);
                // Pulsing under the lock wakes the worker waiting in DeviceThread; jobs run first
                // in, first out.
                Monitor.Pulse(m_Jobs);
            }
        }

        private void DeviceThread()
        {
            while (true)
            {
                Action job;
                lock (m_Jobs)
                {
                    m_Busy = false;
                    while (m_Jobs.Count == 0 && !m_Stop) Monitor.Wait(m_Jobs);
                    if (m_Stop) return;
                    job = m_Jobs.Dequeue();
                    m_Busy = true;
                }
                // Runs outside the lock, so Enqueue and IsThreadEmpty are not blocked during a
                // long device access.
                job();
            }
        }
        #endregion
    }
}
