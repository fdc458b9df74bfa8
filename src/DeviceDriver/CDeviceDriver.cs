/*
 * Builds the driver's parts in a fixed order: the SDK module, the device interaction on top of it,
 * the attribute computation, and the delayed wrapper that callers reach through
 * AttributeComputation. Start launches a background thread that passes held requests on while the
 * device is online. Stop ends that thread before it stops the computation and then the device
 * worker. The static helpers log failures and convert ASCII text.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using log4net;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver
{
    /// <summary>
    /// The driver's start: creates the SDK module, the device interaction and the attribute
    /// computation, wires them, starts and stops them; plus the helpers the parts share.
    /// </summary>
    public class CDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));

        internal enum eExecutionMode
        {
            ConstructedNotStartedMode,
            NormalRunningMode,
            MethodExecutionMode,
            IdentCheckMode,
        }

        private readonly CSDKModule m_SDKModule;
        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private readonly AttributeComputation.CProducerConsumer m_AttributeComputation;
        private readonly CDelayedAttributeComputation m_Delayed;
        private Thread m_OnlineThread;
        /// <summary>
        /// Volatile so that the online thread sees the flag that Stop sets, without a lock.
        /// </summary>
        private volatile bool m_Stop;

        public CDeviceDriver(string dtmInstanceId)
        {
            m_SDKModule = new CSDKModule(dtmInstanceId);
            m_DeviceInteraction = new DeviceInteraction.CProducerConsumer(m_SDKModule);
            m_AttributeComputation = new AttributeComputation.CProducerConsumer();
            // The device interaction drops its reports while this property is null, so it is wired
            // here, before Start lets any request through.
            m_DeviceInteraction.AttributeComputationProdCons = m_AttributeComputation;
            m_Delayed = new CDelayedAttributeComputation(m_AttributeComputation, m_SDKModule);
        }

        /// <summary>What the frame calls; online requests wait in it until the device is online.</summary>
        public IAttributeComputationProdCons_ForDeviceDriver AttributeComputation
        {
            get { return m_Delayed; }
        }

        internal AttributeComputation.CProducerConsumer AttributeComputationDirect
        {
            get { return m_AttributeComputation; }
        }

        public void Start()
        {
            m_Delayed.StartAttributeComputation(m_DeviceInteraction, null, m_SDKModule);
            // Once online, the held requests are handed on (checked again every 100 ms).
            m_OnlineThread = new Thread(() =>
            {
                while (!m_Stop)
                {
                    // WaitOne returns on a Set or after 100 ms, and its result is ignored.
                    // IsOnline decides, so while the device is online UnqueueAll runs on every
                    // pass, not only on connect.
                    m_SDKModule.OnlineEvent.WaitOne(100);
                    if (m_SDKModule.IsOnline) m_Delayed.UnqueueAll();
                }
            }) { IsBackground = true, Name = "DevDrvr.Online" };
            m_OnlineThread.Start();
        }

        public void Stop()
        {
            m_Stop = true;
            // Start must have run first, since only Start creates the thread. Joining here means
            // no UnqueueAll overlaps or follows StopAttributeComputation.
            m_OnlineThread.Join();
            m_Delayed.StopAttributeComputation();
            m_DeviceInteraction.Stop();
        }

        internal static void Fail(string message, ILog logger)
        {
            // Only logs at fatal level and returns, so callers carry on after it.
            logger.Fatal("Fail: " + message);
        }

        internal static void Assert(bool condition, string message, ILog logger)
        {
            if (!condition) Fail("Assert: " + message, logger);
        }

        internal static void WriteEventLog(string source, Exception e)
        {
            Trace.WriteLine(source + ": " + e);
        }

        internal static string ConvertByteArrayToString(byte[] bytes)
        {
            // Bytes above 0x7F decode as '?', and only trailing NULs are removed, e.g. {0x41,
            // 0x42, 0, 0} gives "AB".
            return Encoding.ASCII.GetString(bytes).TrimEnd('\0');
        }

        internal static byte[] ConvertStringToByteArray(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }
    }
}
