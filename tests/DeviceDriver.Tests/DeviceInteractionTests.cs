/*
 * Tests CProducerConsumer against a CSDKModule: an online write reaching the device and being read
 * back, an offline write staying offline, and repeated required requests causing a single read.
 * Each test builds a fresh module and driver and records callbacks through Reports. It waits for
 * the driver's worker with WaitIdle before asserting, and ends with Stop.
 */
using System.Collections.Generic;
using System.Threading;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class DeviceInteractionTests
    {
        /// <summary>
        /// Records value updates and flag changes as strings and ignores StatusUpdate. Adds happen
        /// under a lock because the driver calls in from its worker thread.
        /// </summary>
        private class Reports : IAttributeComputationProdCons_ForDeviceInteraction
        {
            public readonly List<string> Seen = new List<string>();
            public void ValueUpdate(eParamIdx p, eOnOfflineIdx d) { lock (Seen) Seen.Add("value " + p + " " + d); }
            public void StatusUpdate(eParamIdx p, eOnOfflineIdx d) { }
            /// <summary>
            /// Entries read "set &lt;flags&gt; &lt;param&gt;" or "del &lt;flags&gt; &lt;param&gt;",
            /// the forms matched by Contains and StartsWith below.
            /// </summary>
            public void StatusFlagsUpdate(eParamIdx p, eOnOfflineIdx d, tParamFlags old, tParamFlags mod, bool set) { lock (Seen) Seen.Add((set ? "set " : "del ") + mod + " " + p); }
        }

        private static void WaitIdle(CProducerConsumer di)
        {
            // Polls for at most 200 rounds of 20 ms, about 4 s, and never fails on timeout; any
            // later assertion then fails instead.
            for (int i = 0; i < 200 && !di.IsThreadEmpty; i++) Thread.Sleep(20);
            // The extra sleep gives work already taken off the queue time to finish.
            Thread.Sleep(20);
        }

        private const eParamIdx Unit = eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW;

        [Fact]
        public void OnlineSetValueReachesTheDeviceAndIsReadBack()
        {
            var sdk = new CSDKModule("t");
            var reports = new Reports();
            var di = new CProducerConsumer(sdk) { AttributeComputationProdCons = reports };
            bool? ok = null;
            // The value is passed as the string "7". The test expects byte 7 in the device item
            // and a success callback.
            di.SetValue(Unit, eOnOfflineIdx.Online, "7", (p, d, success) => ok = success);
            WaitIdle(di);
            Assert.True(ok);
            Assert.Equal(new byte[] { 7 }, sdk.ReadItem((uint)di.DevParameterGetTLOId(Unit), 1));
            // Changes the device item directly, so the following update can only get 9 from the
            // device.
            sdk.WriteItem((uint)di.DevParameterGetTLOId(Unit), new byte[] { 9 });
            di.DevParameterUpdate(Unit, eOnOfflineIdx.Online);
            WaitIdle(di);
            Assert.Equal(9, ((CAttrValueEnum1)di.DevParameterGetValue(Unit, eOnOfflineIdx.Online)).value);
            Assert.NotEqual((tParamFlags)0, di.DevParameterGetFlags(Unit) & tParamFlags.flParam_state_OnlineAvailable);
            // The required-computation flag is expected cleared once the online value is
            // available.
            Assert.Equal(0u, (uint)(di.DevParameterGetFlags(Unit) & tParamFlags.DevParamFlag_with_req_computation));
            Assert.Contains("del DevParamFlag_with_req_computation " + Unit, reports.Seen);
            Assert.Contains("value " + Unit + " Online", reports.Seen);
            di.Stop();
        }

        [Fact]
        public void OfflineSetValueLeavesOnlineAndDeviceAlone()
        {
            var sdk = new CSDKModule("t");
            var di = new CProducerConsumer(sdk) { AttributeComputationProdCons = new Reports() };
            di.SetValue(Unit, eOnOfflineIdx.Offline, 5, null);
            WaitIdle(di);
            Assert.Equal(5, ((CAttrValueEnum1)di.DevParameterGetValue(Unit, eOnOfflineIdx.Offline)).value);
            Assert.Equal(0, ((CAttrValueEnum1)di.DevParameterGetValue(Unit, eOnOfflineIdx.Online)).value);
            // The offline write must not have brought the module online.
            Assert.False(sdk.IsOnline);
            di.Destroy(Unit, eOnOfflineIdx.Offline);
            // Destroy is expected to return the offline value to 0.
            Assert.Equal(0, ((CAttrValueEnum1)di.DevParameterGetValue(Unit, eOnOfflineIdx.Offline)).value);
            di.Stop();
        }

        [Fact]
        public void RequiredOnlineIsReadOnceAndNotAfterDelRequired()
        {
            var sdk = new CSDKModule("t");
            var reports = new Reports();
            var di = new CProducerConsumer(sdk) { AttributeComputationProdCons = reports };
            di.AddRequired(Unit, eOnOfflineIdx.Online);
            // Requesting the same parameter twice must still lead to one device read, checked by
            // Assert.Single below.
            di.AddRequired(Unit, eOnOfflineIdx.Online);
            WaitIdle(di);
            Assert.Single(reports.Seen.FindAll(s => s == "value " + Unit + " Online"));
            di.DelRequired(Unit, eOnOfflineIdx.Online);
            di.DelRequired(Unit, eOnOfflineIdx.Online);
            reports.Seen.Clear();
            // After both requests are released, Destroy must not start a new read, so no
            // ResultNotYetAvailable flag is set.
            di.Destroy(Unit, eOnOfflineIdx.Online);
            WaitIdle(di);
            Assert.DoesNotContain(reports.Seen, s => s.StartsWith("set tParamFlags_ResultNotYetAvailable"));
            di.Stop();
        }
    }
}
