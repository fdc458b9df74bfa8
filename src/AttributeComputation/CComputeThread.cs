/*
 * Runs one worker thread per instance that waits on nine wait handles and, on each wake-up, drains
 * the attribute compute queue and the producer-consumer request queues. The evDefault event
 * carries both queued attribute computations and stop or suspend requests; Stop, Suspend and
 * ResumeComputeThread write those requests to a volatile field before signalling. When event k
 * wakes the thread, every Consume step with index k or higher runs, so an evDefault wake-up drains
 * everything. Exceptions in a cycle are reported and the loop continues; only a stop request ends
 * it.
 */
using System;
using System.Threading;

using SDKFFPROTOCOLLib;

using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using Types;


using log4net;
using log4net.Core;

namespace DeviceDriver.AttributeComputation
{
	/*******************************************************/
	/*	CComputeThread										*/
	/*******************************************************/
	
	public class CComputeThread
	{
		private CComputationQueue m_ComputationQueue;
		private CProducerConsumer m_AttributeComputationConsProd;
		private CAttributeComputation  m_AttributeComputation;
		private IDebuggerLayer m_DebuggerLayer;

		private Thread hComputeThread;
		private AutoResetEvent hComputeThreadEvent;

		private enum eMaintainThread
		{
			noMaintain		= 0,
			StopThread		= 1,
			SuspendThread	= 2,
		}

		/// <summary>
		/// The values double as positions in m_eventArray. WaitHandle.WaitAny returns the smallest
		/// signalled index, so lower entries win when several are set.
		/// </summary>
		internal enum eventArrayIdx
		{
			evDefault						= 0,
			evTriggerGetOD					= 1,
			evStartStopObserve				= 2,
			evSetValue						= 3,
			evTriggerMethodExecute			= 4,
			evUpdateFromDeviceInteraction	= 5,
			evEnterExitScope				= 6,
			evCopyDataset					= 7,
			evRefreshDataset				= 8,
			numEvents						= 9,
		}

		volatile private eMaintainThread MaintainComputeThread;

		private WaitHandle[] m_eventArray;

		static private int m_Instances = 0;
		/// <summary>
		/// Taken from a static counter when the object is built and used only in the thread name,
		/// e.g. DevDrvr[0].AttribCompute for the first instance.
		/// </summary>
		private readonly int m_InstanceNo = m_Instances++;
		private ulong m_NumThreadCycles = 0;
		internal ulong NumThreadCycles 
		{
			get { return m_NumThreadCycles; }
		}


		private static readonly ILog log = LogManager.GetLogger(typeof(CComputeThread));

		private void ComputeThread ()
		{

		// Every log line written on this thread carries the DTM instance ID in the NDC. The entry
		// is popped when a stop request breaks the loop.
		using (log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID))
		{
			bool	ExceptionOccurred = false;
			string	ExceptionStr = String.Empty;

			// while forever
			while (true)
			{
				try
				{
					eOnOfflineIdx OnOffIdx;
					eAttributeIdx AttributeIdx;

					m_AttributeComputationConsProd.CurrentlyProcessedQueue 
						= eventArrayIdx.evDefault;

					eventArrayIdx SignalledEvent 
						= (eventArrayIdx)WaitHandle.WaitAny(m_eventArray);

					if (SignalledEvent < eventArrayIdx.evDefault 
						|| SignalledEvent > eventArrayIdx.numEvents)
					{
						DeviceDriver.CDeviceDriver.Fail("unhandled event kind", log);
					}
					else
					{
						if (SignalledEvent == eventArrayIdx.evDefault)
						{
							// Reads the volatile field once so both checks see the same request.
							eMaintainThread Maintain = MaintainComputeThread;

							if (Maintain == eMaintainThread.StopThread)
								break;
							// The thread suspends itself here. SuspendComputeThread polls until
							// this happens, and after ResumeComputeThread the cycle goes on to the
							// queue drain below.
							if (Maintain == eMaintainThread.SuspendThread)
								Thread.CurrentThread.Suspend();

							// The queue lock is held for the whole drain, including each
							// StartCompute call, so Add calls from other threads wait until it
							// ends. The finally releases the lock if a compute method throws,
							// before the outer catch reports the exception.
							m_ComputationQueue.QueueLock();
							try
							{
								for (OnOffIdx = 0; OnOffIdx < eOnOfflineIdx.MaxOnOfflineIdx; OnOffIdx++) 
								{
									AttributeIdx = m_ComputationQueue.DestructiveGetFirst (OnOffIdx);
									// The walk continues while the index is non-negative,
									// following successor links that DestructiveGetNext clears as
									// it goes.
									while (AttributeIdx >= 0)
									{
										tStartCompute StartCompute
											= CAttributeComputation.Attribute_const[(int)AttributeIdx].StartCompute;

										if (StartCompute != null)
											StartCompute(m_AttributeComputation, AttributeIdx, OnOffIdx);
										else
											log.Error ("About to call Attribute-Compute -- but ComputeMethod is not set:  " 
											+ AttributeIdx);

										// Status is emitted even when no compute method is set.
										m_AttributeComputation.EmitAttributeStatus(AttributeIdx, OnOffIdx, "post-compute ");

										AttributeIdx = m_ComputationQueue.DestructiveGetNext (AttributeIdx, OnOffIdx);
									}
								}
							}
							finally
							{
								m_ComputationQueue.QueueUnlock();
							}
						}

						// the signalled queue is consumed together with all queues following it
						if (SignalledEvent <= eventArrayIdx.evTriggerGetOD)
							m_AttributeComputationConsProd.Consume_TriggerGetOD();

						if (SignalledEvent <= eventArrayIdx.evStartStopObserve)
							m_AttributeComputationConsProd.Consume_StartStopObserve();

						if (SignalledEvent <= eventArrayIdx.evSetValue)
							m_AttributeComputationConsProd.Consume_SetValue();

						if (SignalledEvent <= eventArrayIdx.evTriggerMethodExecute)
							m_AttributeComputationConsProd.Consume_TriggerMethodExecute();

						if (SignalledEvent <= eventArrayIdx.evUpdateFromDeviceInteraction)
							m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();

						if (SignalledEvent <= eventArrayIdx.evEnterExitScope)
							m_AttributeComputationConsProd.Consume_EnterExitScope();

						if (SignalledEvent <= eventArrayIdx.evCopyDataset)
							m_AttributeComputationConsProd.Consume_CopyDataset();

						if (SignalledEvent <= eventArrayIdx.evRefreshDataset)
							m_AttributeComputationConsProd.Consume_RefreshDataset();
					}
				} 
				catch (Exception e)
				{
					// Records the failure so it is reported outside the try, and one bad cycle
					// does not end the thread.
					ExceptionOccurred = true;
					ExceptionStr = e.ToString();
				}

				if (ExceptionOccurred)
				{
					// Reporting is itself guarded: if it throws, the exception goes to the event
					// log and the loop still continues.
					try
					{
						String AssertMessage = "thread crashed: " 
							+ ExceptionStr
							+ "\n"; 
						DeviceDriver.CDeviceDriver.Fail(AssertMessage, log);
						log.Fatal("thread crashed" + ExceptionStr);
						m_AttributeComputation.SDKModule.ErrorMessage
							("Unexpected exception occured: (ignore)\n" + ExceptionStr + "\n");
					}
					catch (Exception e)
					{
						DeviceDriver.CDeviceDriver.WriteEventLog
							("CAttributeComputation_CComputeThread:ComputeThread", e);
					}

					ExceptionOccurred = false;
				}

				// Counted after every cycle, including cycles that threw.
				m_NumThreadCycles++;
			}

		}
		}
	
		/// <summary>
		/// All fields and the wait-handle array must be set before Start, since the new thread
		/// reads them at once. Call this before Stop, Suspend, Resume or Signal.
		/// </summary>
		internal void StartComputeThread (CAttributeComputation AttributeComputation, 
			CComputationQueue CompQueue, IDebuggerLayer DebuggerLayer)
		{

			m_AttributeComputation = AttributeComputation;
			// The passed object must also be a CProducerConsumer, or this throws InvalidCastException.
			m_AttributeComputationConsProd = (CProducerConsumer)AttributeComputation;
			m_DebuggerLayer = DebuggerLayer;
			m_ComputationQueue = CompQueue;

			MaintainComputeThread = eMaintainThread.noMaintain;

			hComputeThreadEvent = new AutoResetEvent (false);
		
			// Filled in enum order, so the index from WaitAny casts directly to eventArrayIdx.
			m_eventArray = new WaitHandle [(int)eventArrayIdx.numEvents];
			
			m_eventArray[(int)eventArrayIdx.evDefault] = hComputeThreadEvent;
			m_eventArray[(int)eventArrayIdx.evTriggerGetOD] 
				= m_AttributeComputationConsProd.TriggerGetODEvent;
			m_eventArray[(int)eventArrayIdx.evStartStopObserve] 
				= m_AttributeComputationConsProd.StartStopObserveEvent;
			m_eventArray[(int)eventArrayIdx.evSetValue] 
				= m_AttributeComputationConsProd.SetValueEvent;
			m_eventArray[(int)eventArrayIdx.evTriggerMethodExecute] 
				= m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
			m_eventArray[(int)eventArrayIdx.evUpdateFromDeviceInteraction] 
				= m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
			m_eventArray[(int)eventArrayIdx.evEnterExitScope] 
				= m_AttributeComputationConsProd.EnterExitScopeEvent;
			m_eventArray[(int)eventArrayIdx.evCopyDataset]
				= m_AttributeComputationConsProd.CopyDatasetEvent;
			m_eventArray[(int)eventArrayIdx.evRefreshDataset]
				= m_AttributeComputationConsProd.RefreshDatasetEvent;

			hComputeThread = new Thread (new ThreadStart(this.ComputeThread));
			hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
			hComputeThread.Start();	
		}

		internal void StopComputeThread ()
		{
			// The flag is written before the event is set, so the woken thread sees the stop
			// request. Join then blocks until the loop has exited. Afterwards the event is null,
			// so SignalComputeThread must not be called.
			MaintainComputeThread = eMaintainThread.StopThread;
			hComputeThreadEvent.Set();
			hComputeThread.Join();
			hComputeThread = null;
			hComputeThreadEvent = null;
		}

		/// <summary>
		/// Blocks, checking every 10 ms, until the compute thread has suspended itself. The thread
		/// suspends before draining the attribute queue in that cycle.
		/// </summary>
		internal void SuspendComputeThread ()
		{
			int WaitCount = 0;

			MaintainComputeThread = eMaintainThread.SuspendThread;
			hComputeThreadEvent.Set();

			while (hComputeThread.ThreadState != System.Threading.ThreadState.Suspended)
			{
			    Thread.Sleep(10); 
				WaitCount++;
			}
		}

		/// <summary>
		/// Clears the flag before Resume so the next evDefault wake-up does not suspend the thread
		/// again.
		/// </summary>
		internal void ResumeComputeThread ()
		{
			MaintainComputeThread = eMaintainThread.noMaintain;
			hComputeThread.Resume();
		}

		internal void SignalComputeThread() 
		{ 
			hComputeThreadEvent.Set(); 
		}
	
		internal bool IsMyThread (Thread thread)
		{
			return (thread == hComputeThread);
		}

	}
}
