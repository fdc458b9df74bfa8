/*
 * Runs each DD method on a new background thread that the constructor starts. The thread records
 * in a thread-static flag whether GUI access is allowed, runs the compute delegate, turns any
 * exception into abortedStatus and then reports the status to the callback.
 * isGUIAccessAllowedForThread reads that flag for the calling thread, so it is false on any thread
 * that this class did not start with GUI access.
 */
using System;
using System.Threading;
using log4net;
using global::Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.DDMethods
{
    /// <summary>Runs one DD method (or action) on a thread of its own and reports how it ended.</summary>
    public class CDDMethodThread
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethodThread));

        /// <summary>
        /// Each thread has its own copy, which is false until set.
        /// </summary>
        [ThreadStatic]
        private static bool s_GUIAccessAllowed;

        public CDDMethodThread(tStartCompute startCompute, CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl,
            bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            Thread thread = new Thread(() =>
            {
                s_GUIAccessAllowed = allowGUIAccess;
                eMethodExecStatus status = eMethodExecStatus.succeededStatus;
                try
                {
                    startCompute(me, attr, OnOffl);
                }
                catch (Exception e)
                {
                    log.Error("DD method " + attr + " ended: " + e.Message);
                    status = eMethodExecStatus.abortedStatus;
                }
                // The callback is called on the method thread, outside the try, so an exception
                // from the callback is not turned into a status.
                if (callback != null) callback(status);
            });
            // A background thread does not keep the process alive once every foreground thread has
            // ended.
            thread.IsBackground = true;
            thread.Name = "DDMethod " + attr;
            thread.Start();
        }

        /// <summary>True on a DD method thread that was started with GUI access.</summary>
        public static bool isGUIAccessAllowedForThread()
        {
            return s_GUIAccessAllowed;
        }
    }
}
