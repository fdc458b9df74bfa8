/*
 * Drives a started CDeviceDriver end to end through its attribute-computation interface. Most
 * tests observe an attribute, write parameters through SetValue, and wait for the observer
 * callback to report the recomputed value as a formatted string. Observer callbacks arrive on
 * another thread, so they append to a locked list that WaitFor polls. Method runs, dataset copy
 * and refresh, scope changes and the identity check end in their own completion callbacks, which
 * are waited on either with events or by polling a list. The constructor starts the driver and
 * Dispose stops it, and xUnit builds a new instance for each test, so no driver state carries from
 * one test to the next.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>The driver's work, each test through the driver's own start and the frame's interface.</summary>
    public class DriverTests : IDisposable
    {
        /// <summary>
        /// Driver under test, created with the name "test" and started in the constructor.
        /// </summary>
        private readonly CDeviceDriver m_Driver = new CDeviceDriver("test");
        /// <summary>
        /// Frame-side interface read from the running driver; every observe, set, scope, dataset
        /// and method request in these tests goes through it.
        /// </summary>
        private readonly IAttributeComputationProdCons_ForDeviceDriver m_AC;
        /// <summary>
        /// Notifications recorded by m_Observer as "attribute dataset value". The callback thread
        /// and the test thread both touch the list, so every access takes a lock on it.
        /// </summary>
        private readonly List<string> m_Seen = new List<string>();
        /// <summary>
        /// Kept in a field so the same delegate is passed to StartObserve and later to StopObserve.
        /// </summary>
        private readonly tObserverCallBack m_Observer;

        public DriverTests()
        {
            // The driver is started before its AttributeComputation interface is read, and it
            // keeps running until Dispose.
            m_Driver.Start();
            m_AC = m_Driver.AttributeComputation;
            // Formats each notification as the attribute's enum name, the dataset name and the
            // value, for example MassUnit + " Online 6". List and handling values render through
            // their own ToString, as in "[4 4 0 4]" or "eHandling_ReadOnly".
            m_Observer = (value, attrflags, paramflags, attr, ds) => { lock (m_Seen) m_Seen.Add((eAttributeIdx)attr + " " + ds + " " + value); };
        }

        public void Dispose()
        {
            m_Driver.Stop();
        }

        /// <summary>
        /// Polls for an exact string match up to 250 times with 20 ms sleeps, about five seconds.
        /// On timeout the final Assert.Contains fails and shows everything that was seen, which
        /// helps when a value did arrive but differed.
        /// </summary>
        private void WaitFor(string seen)
        {
            for (int i = 0; i < 250; i++)
            {
                // The lock is held only for the check and not across the sleep, so the observer
                // can append in between.
                lock (m_Seen) if (m_Seen.Contains(seen)) return;
                Thread.Sleep(20);
            }
            lock (m_Seen) Assert.Contains(seen, m_Seen);
        }

        /// <summary>
        /// Unit-string attribute that the tests expect to read 6 at first and to follow the
        /// mass-flow unit parameter PARAM17.
        /// </summary>
        private const eAttributeIdx MassUnit = eAttributeIdx.attrIdx_TmassTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr;

        [Fact]
        public void UnitStringFollowsItsUnitParameterOnline()
        {
            m_AC.StartObserve(MassUnit, eOnOfflineIdx.Online, m_Observer);
            // The first notification carries the current value. This SetValue has no callback, so
            // only the observer shows when the recomputed value of 9 has arrived.
            WaitFor(MassUnit + " Online 6");
            m_AC.SetValue(eAttributeIdx.attrIdx_TmassTB_0_PARAM17_SYSUNITMASSFLOW__ParamValueAttr, eOnOfflineIdx.Online, 3, null);
            WaitFor(MassUnit + " Online 9");
            // Removes the observer again so no further notifications land after the test body
            // ends.
            m_AC.StopObserve(MassUnit, eOnOfflineIdx.Online, m_Observer);
        }

        [Fact]
        public void ConstantUnitStringFollowsItsSelectorAndUnit()
        {
            eAttributeIdx unit = eAttributeIdx.attrIdx_TmassTB_0_PARAM27_PROCPARALOWFLOWCUTONVAL_cil_constant_unit_attr;
            m_AC.StartObserve(unit, eOnOfflineIdx.Online, m_Observer);
            // Starts at 89. Selector PARAM26 = 1 makes it follow the mass-flow unit (6), and
            // changing that unit to 3 gives 9, so the string depends on both parameters.
            WaitFor(unit + " Online 89");
            Set(eParamIdx.idxParam_TmassTB_0_PARAM26_PROCPARAASSIGNLOWFLOW, 1);
            WaitFor(unit + " Online 6");
            Set(eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, 3);
            WaitFor(unit + " Online 9");
        }

        [Fact]
        public void HandlingTurnsReadOnlyWithLockingAndBackWithDataset()
        {
            eAttributeIdx handling = eAttributeIdx.attrIdx_TmassTB_0_PARAM19_SYSUNITPRESSURE_cil_handling_attr;
            m_AC.StartObserve(handling, eOnOfflineIdx.Online, m_Observer);
            // Starts ReadWrite and turns ReadOnly with locking state 1. Then, with locking still
            // at 1, dataset state 1 turns it back to ReadWrite.
            WaitFor(handling + " Online eHandling_ReadWrite");
            Set(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, 1);
            WaitFor(handling + " Online eHandling_ReadOnly");
            // Clears the earlier ReadWrite entry, which would otherwise satisfy the last WaitFor
            // before the dataset-state write has any effect.
            lock (m_Seen) m_Seen.Clear();
            Set(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 1);
            WaitFor(handling + " Online eHandling_ReadWrite");
        }

        /// <summary>
        /// Writes a parameter through its value attribute and blocks for up to 10 s until the
        /// completion callback arrives, so the next step sees the write applied. Only the
        /// callback's arrival is checked; its ok flag is ignored. The dataset defaults to Online.
        /// </summary>
        private void Set(eParamIdx param, object value, eOnOfflineIdx dataset = eOnOfflineIdx.Online)
        {
            var done = new ManualResetEvent(false);
            m_AC.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(param), dataset, value, (p, ds, ok) => done.Set());
            Assert.True(done.WaitOne(10000));
        }

        [Fact]
        public void TotalizerHandlingIsReadOnlyForDatasetStateZeroAlone()
        {
            eAttributeIdx handling = eAttributeIdx.attrIdx_TotTB_0_PARAM14_TOTUNIT1_cil_handling_attr;
            m_AC.StartObserve(handling, eOnOfflineIdx.Online, m_Observer);
            // ReadOnly at first, and ReadWrite after dataset state 1 alone, without any write to
            // the locking parameter.
            WaitFor(handling + " Online eHandling_ReadOnly");
            Set(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, 1);
            WaitFor(handling + " Online eHandling_ReadWrite");
        }

        [Fact]
        public void SimulationValidityFollowsBlockError()
        {
            eAttributeIdx validity = eAttributeIdx.attrIdx___resource_block_2_0_LOCAL1_SIMULATION_cil_validity_attr;
            m_AC.StartObserve(validity, eOnOfflineIdx.Online, m_Observer);
            // True at first and False after BLOCK_ERR is written with 16.
            WaitFor(validity + " Online True");
            Set(eParamIdx.idxParam___resource_block_2_0_PARAM6_BLOCK_ERR, 16);
            WaitFor(validity + " Online False");
        }

        [Fact]
        public void MenuItemsDisabledFollowLocking()
        {
            eAttributeIdx menu = eAttributeIdx.attrIdx_DTMObjects_0_MENU1_MENU_GROUPSELECT1_cil_menu_items_attr;
            m_AC.StartObserve(menu, eOnOfflineIdx.Online, m_Observer);
            // Twenty entries: at first the last two are 0 and the rest 4, and locking state 2
            // makes all twenty 4.
            WaitFor(menu + " Online [4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 0 0]");
            Set(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, 2);
            WaitFor(menu + " Online [4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4 4]");
        }

        [Fact]
        public void SecondLineUnitStringFollowsItsAssignment()
        {
            eAttributeIdx unit = eAttributeIdx.attrIdx_Display2LTB_0_PARAM18_HMIHUNDREDPERCENTVALLINE2_cil_constant_unit_attr;
            m_AC.StartObserve(unit, eOnOfflineIdx.Online, m_Observer);
            // Reads 89 until the line-2 assignment is set to 21, then 50.
            WaitFor(unit + " Online 89");
            Set(eParamIdx.idxParam_Display2LTB_0_PARAM17_HMIASSIGNLINE2, 21);
            WaitFor(unit + " Online 50");
        }

        [Fact]
        public void AnalogInputModeListFollowsPermittedBitsOnline()
        {
            eAttributeIdx list = eAttributeIdx.attrIdx___analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumerated;
            m_AC.StartObserve(list, eOnOfflineIdx.Online, m_Observer);
            // Entry i becomes 1 exactly when bit i of PERMITTED is set. For example, 0x19 has bits
            // 0, 3 and 4 set, which gives [1 0 0 1 1 0 0 0].
            WaitFor(list + " Online [0 0 0 1 1 1 1 1]");
            Set(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED, 0x19);
            WaitFor(list + " Online [1 0 0 1 1 0 0 0]");
        }

        [Fact]
        public void OutScaleUnitChangeRescalesTheLimitsOnline()
        {
            eAttributeIdx relation = eAttributeIdx.attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr;
            eAttributeIdx limit = eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr;
            m_AC.StartObserve(relation, eOnOfflineIdx.Online, m_Observer);
            Set(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, 1322);
            // The relation reports the OUT_SCALE units index. Waiting for 1322 before HI_LIM is
            // written means the limit of 1 is stored while that unit is in effect.
            WaitFor(relation + " Online 1322");
            Set(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, 1);
            m_AC.StartObserve(limit, eOnOfflineIdx.Online, m_Observer);
            WaitFor(limit + " Online 1");
            Set(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX, 1324);
            // Switching the scale unit from 1322 to 1324 rescales the stored limit from 1 to 3600.
            WaitFor(limit + " Online 3600");
        }

        [Fact]
        public void RefreshRelationReadsItsParameterAgainAfterAChange()
        {
            eAttributeIdx value = eAttributeIdx.attrIdx_TmassTB_0_PARAM61_SUPERVISIONSIMVAL__ParamValueAttr;
            m_AC.StartObserve(value, eOnOfflineIdx.Online, m_Observer);
            WaitFor(value + " Online 0");
            ((CSDKModule)Direct.SDKModule).WriteItem((uint)Direct.DeviceInteraction.DevParameterGetTLOId(eParamIdx.idxParam_TmassTB_0_PARAM61_SUPERVISIONSIMVAL), new byte[] { 0x40, 0xE0, 0, 0 });
            // The bytes written just above go straight to the SDK item behind PARAM61's TLO id,
            // without SetValue, so the observer still shows 0. Only this write to PARAM60 makes
            // the driver read PARAM61 again and report 7.
            Set(eParamIdx.idxParam_TmassTB_0_PARAM60_SUPERVISIONSIMMEASVAR, 2);
            WaitFor(value + " Online 7");
        }

        [Fact]
        public void MaximumValueFollowsMaxNotify()
        {
            eAttributeIdx max = eAttributeIdx.attrIdx___resource_block_2_0_PARAM32_LIM_NOTIFY_cil_maximum_value_attr_0;
            m_AC.StartObserve(max, eOnOfflineIdx.Online, m_Observer);
            Set(eParamIdx.idxParam___resource_block_2_0_PARAM31_MAX_NOTIFY, 7);
            // Writing MAX_NOTIFY with 7 makes the observed maximum of LIM_NOTIFY 7.
            WaitFor(max + " Online 7");
        }

        [Fact]
        public void OfflineMenuItemsDisabledFollowLocking()
        {
            eAttributeIdx menu = eAttributeIdx.attrIdx_DTMObjects_0_MENU51_FFPARABLOCK1_MENU_OFFLINE_cil_menu_items_attr;
            m_AC.StartObserve(menu, eOnOfflineIdx.Offline, m_Observer);
            // Offline menu with four entries, where the third starts at 0. Locking state 2,
            // written to the Offline dataset, makes all four 4.
            WaitFor(menu + " Offline [4 4 0 4]");
            Set(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, 2, eOnOfflineIdx.Offline);
            WaitFor(menu + " Offline [4 4 4 4]");
        }

        /// <summary>
        /// Triggers a method attribute and waits up to 20 s for its status callback. If the wait
        /// times out the assertion fails first, so the value returned is always the status the
        /// callback reported, never the abortedStatus default.
        /// </summary>
        private eMethodExecStatus RunMethod(eAttributeIdx method, eOnOfflineIdx ds)
        {
            var done = new ManualResetEvent(false);
            var status = eMethodExecStatus.abortedStatus;
            m_AC.TriggerMethodExecute(method, ds, true, true, s => { status = s; done.Set(); });
            Assert.True(done.WaitOne(20000));
            return status;
        }

        /// <summary>
        /// Direct interface used here to read parameter values and flags, to reach the SDK module,
        /// and to suspend the compute thread or request statistics.
        /// </summary>
        private IAttributeComputationDirect_ForDDMethods Direct
        {
            get { return m_Driver.AttributeComputationDirect; }
        }

        /// <summary>
        /// Returns a parameter's current value in one dataset as a boxed object. Callers compare it
        /// against the exact boxed type, such as (byte)1 or 0f.
        /// </summary>
        private object Value(eParamIdx param, eOnOfflineIdx ds)
        {
            return ((CAttrValueSingleValueBase)Direct.DeviceInteraction.DevParameterGetValue(param, ds)).GetValueAnyType();
        }

        [Fact]
        public void SetDownloadActiveSetsTheDownloadFlag()
        {
            Assert.Equal(eMethodExecStatus.succeededStatus, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr, eOnOfflineIdx.Online));
            Assert.Equal((byte)1, Value(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, eOnOfflineIdx.Online));
        }

        [Fact]
        public void CheckHardwareLockAbortsWhileTheDeviceIsLocked()
        {
            eAttributeIdx check = eAttributeIdx.attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr;
            // Succeeds while WRITE_LOCK has its starting value and aborts once WRITE_LOCK is 2.
            Assert.Equal(eMethodExecStatus.succeededStatus, RunMethod(check, eOnOfflineIdx.Online));
            Set(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, 2);
            Assert.Equal(eMethodExecStatus.abortedStatus, RunMethod(check, eOnOfflineIdx.Online));
        }

        [Fact]
        public void SetAccessModeWithThePrivateCodeUnlocks()
        {
            // The private code and the access code are both 1234 in the offline dataset; the
            // method then sets the locking state to 1 and clears the access code to 0.
            Set(eParamIdx.idxParam_Display2LTB_0_PARAM14_HMIPRIVATECODE, 1234, eOnOfflineIdx.Offline);
            Set(eParamIdx.idxParam_Display2LTB_0_PARAM11_HMIACCESSCODE, 1234, eOnOfflineIdx.Offline);
            Assert.Equal(eMethodExecStatus.succeededStatus, RunMethod(eAttributeIdx.attrIdx_DTMObjects_0_METHOD5_set_Access_Mode_cil_method_definition_attr, eOnOfflineIdx.Offline));
            Assert.Equal((byte)1, Value(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, eOnOfflineIdx.Offline));
            Assert.Equal(0f, Value(eParamIdx.idxParam_Display2LTB_0_PARAM11_HMIACCESSCODE, eOnOfflineIdx.Offline));
        }

        [Fact]
        public void DownloadPutsTheInstantiatedBlocksOutOfService()
        {
            // Marks analog input block 0 as instantiated before running the download method, which
            // is expected to leave its actual mode at 0x80.
            Set(eParamIdx.idxParam___analog_input_block_0_LOCAL0__DDC_IsInstantiate, 1);
            Assert.Equal(eMethodExecStatus.succeededStatus, RunMethod(eAttributeIdx.attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr, eOnOfflineIdx.Online));
            Assert.Equal((byte)0x80, Value(eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL, eOnOfflineIdx.Online));
        }

        [Fact]
        public void IdentityCheckReportsOkAndThenTheWrongDeviceType()
        {
            // Captures log4net events in memory. The finally block resets the configuration so the
            // appender does not stay attached after this test.
            var memory = new log4net.Appender.MemoryAppender();
            log4net.Config.BasicConfigurator.Configure(memory);
            try
            {
                // An AutoResetEvent resets itself after each wait, so the same event can be reused
                // for both object-dictionary reads.
                var done = new AutoResetEvent(false);
                m_AC.TriggerGetOD(s => done.Set());
                Assert.True(done.WaitOne(20000));
                // The first read yields identity result 1 and dataset state 1. After SDK item 331
                // is overwritten, the second read yields 3, and CSDKModule logs a message
                // mentioning DEV_TYPE.
                Assert.Equal((byte)1, Value(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eOnOfflineIdx.Online));
                Assert.Equal((byte)1, Value(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, eOnOfflineIdx.Online));
                ((CSDKModule)Direct.SDKModule).WriteItem(331, new byte[] { 0, 0x42 });
                m_AC.TriggerGetOD(s => done.Set());
                Assert.True(done.WaitOne(20000));
                Assert.Equal((byte)3, Value(eParamIdx.idxParam___DDC_addons_0_LOCAL37___DDC__IdentCheckResult, eOnOfflineIdx.Online));
                Assert.Contains(memory.GetEvents(), e => e.LoggerName == typeof(CSDKModule).FullName && e.RenderedMessage.Contains("DEV_TYPE"));
            }
            finally
            {
                log4net.LogManager.ResetConfiguration();
            }
        }

        [Fact]
        public void ModeListFollowsPermittedBits()
        {
            eAttributeIdx list = eAttributeIdx.attrIdx___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated;
            m_AC.StartObserve(list, eOnOfflineIdx.Offline, m_Observer);
            // Offline AO block: 0x81 has bits 0 and 7 set, so the first and last entries become 1.
            // The write has no callback, so completion shows only through the observer.
            m_AC.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED), eOnOfflineIdx.Offline, 0x81, null);
            WaitFor(list + " Offline [1 0 0 0 0 0 0 1]");
        }

        [Fact]
        public void EnterScopeOfANonValueAttributeReportsError()
        {
            // MassUnit is not a value attribute and reports Error, while PARAM17's value attribute
            // and the ExitScope by TLO id 411 both report Finished. The statuses are compared in
            // request order.
            var status = new List<eChangeScopeStatus>();
            m_AC.EnterScope(MassUnit, eOnOfflineIdx.Offline, false, s => status.Add(s));
            m_AC.EnterScope(eAttributeIdx.attrIdx_TmassTB_0_PARAM17_SYSUNITMASSFLOW__ParamValueAttr, eOnOfflineIdx.Offline, false, s => status.Add(s));
            m_AC.ExitScope((short)411, eOnOfflineIdx.Offline, false, s => status.Add(s));
            // Waits up to 100 × 20 ms, about two seconds, for all three callbacks. If fewer
            // arrive, the array comparison fails.
            for (int i = 0; i < 100 && status.Count < 3; i++) Thread.Sleep(20);
            Assert.Equal(new[] { eChangeScopeStatus.Error, eChangeScopeStatus.Finished, eChangeScopeStatus.Finished }, status.ToArray());
        }

        [Fact]
        public void UnknownTLOIdAndUnconvertibleValueEndInTheirCallbacks()
        {
            var ended = new List<string>();
            // The value is read first so the test can show afterwards that the failed string write
            // left the offline dataset unchanged.
            object before = Value(eParamIdx.idxParam_TmassTB_0_PARAM20_SYSUNITTEMPERATURE, eOnOfflineIdx.Offline);
            // An unknown TLO id still ends both scope requests with Finished, and a string that
            // cannot be converted ends SetValue with ok false.
            m_AC.EnterScope((short)9999, eOnOfflineIdx.Offline, false, s => { lock (ended) ended.Add("enter " + s); });
            m_AC.ExitScope((short)9999, eOnOfflineIdx.Offline, false, s => { lock (ended) ended.Add("exit " + s); });
            m_AC.SetValue(eAttributeIdx.attrIdx_TmassTB_0_PARAM20_SYSUNITTEMPERATURE__ParamValueAttr, eOnOfflineIdx.Offline, "abc",
                (param, ds, ok) => { lock (ended) ended.Add("set " + ok); });
            for (int i = 0; i < 100 && ended.Count < 3; i++) Thread.Sleep(20);
            ended.Sort(); // the set callback may come before the scope callbacks
            Assert.Equal(new[] { "enter Finished", "exit Finished", "set False" }, ended);
            Assert.Equal(before, Value(eParamIdx.idxParam_TmassTB_0_PARAM20_SYSUNITTEMPERATURE, eOnOfflineIdx.Offline));
        }

        [Fact]
        public void CopyAndRefreshDatasetsCallBack()
        {
            var done = new List<string>();
            m_AC.SetValue(eAttributeIdx.attrIdx_TmassTB_0_PARAM17_SYSUNITMASSFLOW__ParamValueAttr, eOnOfflineIdx.Offline, 4, null);
            // Copies the offline dataset, which holds mass-flow unit 4, into Online, then waits up
            // to ten seconds for the copy callback.
            m_AC.CopyDataset(eOnOfflineIdx.Offline, eOnOfflineIdx.Online, s => { lock (done) done.Add("copy " + s); });
            for (int i = 0; i < 500 && done.Count < 1; i++) Thread.Sleep(20);
            // After the copy, last_idxParam is expected to carry no
            // DevParamFlag_with_req_computation flag.
            Assert.Equal((tParamFlags)0, Direct.DeviceInteraction.DevParameterGetFlags(eParamIdx.last_idxParam) & tParamFlags.DevParamFlag_with_req_computation);
            m_AC.RefreshDataset(eOnOfflineIdx.Offline, s => { lock (done) done.Add("refresh " + s); });
            for (int i = 0; i < 500 && done.Count < 2; i++) Thread.Sleep(20);
            Assert.Equal(new[] { "copy succeededStatus", "refresh succeededStatus" }, done);
            // The online dataset holds the 4 that was written offline, which shows that the copy
            // carried the value across.
            Assert.Equal((byte)4, Value(eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, eOnOfflineIdx.Online));
        }

        [Fact]
        public void SuspendedComputeThreadHoldsRequestsUntilResumed()
        {
            // While the thread is suspended, the start-observe request yields no notification
            // within 300 ms. After resume the held request is handled and reports 6.
            m_Driver.AttributeComputationDirect.SuspendComputeThread();
            m_AC.StartObserve(MassUnit, eOnOfflineIdx.Offline, m_Observer);
            Thread.Sleep(300);
            lock (m_Seen) Assert.Empty(m_Seen);
            m_Driver.AttributeComputationDirect.ResumeComputeThread();
            WaitFor(MassUnit + " Offline 6");
        }
    
        [Fact]
        public void StatusTraceAndStatisticsGoToTheLog()
        {
            var memory = new log4net.Appender.MemoryAppender();
            log4net.Config.BasicConfigurator.Configure(memory);
            try
            {
                // GetStatistics is expected to log a line that starts with "RequiredForCompute:".
                m_Driver.AttributeComputationDirect.GetStatistics();
                m_AC.StartObserve(MassUnit, eOnOfflineIdx.Offline, m_Observer);
                WaitFor(MassUnit + " Offline 6");
                var lines = System.Array.ConvertAll(memory.GetEvents(), e => e.RenderedMessage);
                Assert.Contains(lines, l => l.StartsWith("RequiredForCompute:"));
                // The start_observe trace names the attribute with the suffix "(Offl)" and the
                // PARAM17 parameter it depends on.
                Assert.Contains(lines, l => l.StartsWith("start_observe") && l.Contains(MassUnit + "(Offl)") && l.Contains("idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW"));
            }
            finally
            {
                log4net.LogManager.ResetConfiguration();
            }
        }
    }
}
