/*
 * Keeps one linked list of attributes to compute for each dataset, built from arrays. The start
 * entry is the head, the next entry is the tail, and the queue row maps each attribute to the one
 * after it. Add appends under a mutex and wakes the compute thread. The consumer takes QueueLock,
 * calls DestructiveGetFirst, then follows DestructiveGetNext. Init must run before any other
 * member.
 */
using System.Threading;

using SDKFFPROTOCOLLib;

using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	using log4net;
	
	
	internal class CComputationQueue
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(CComputationQueue));
	
		private CComputeThread m_ComputeThread;

		private Mutex QueueMutex;

		private eAttributeIdx[] AttributeComputeListStart;
		private eAttributeIdx[] AttributeComputeListNext;
		/// <summary>
		/// Indexed [dataset][attribute]; each entry holds the attribute queued after that one, or
		/// noAttribute.
		/// </summary>
		private eAttributeIdx[][] AttributeComputeListQueue;

		internal void Init (CComputeThread CompThread)
		{
			AttributeComputeListStart = new eAttributeIdx[(int)eOnOfflineIdx.MaxOnOfflineIdx];
			AttributeComputeListNext = new eAttributeIdx[(int)eOnOfflineIdx.MaxOnOfflineIdx];
			AttributeComputeListQueue = new eAttributeIdx[(int)eOnOfflineIdx.MaxOnOfflineIdx][];

			m_ComputeThread = CompThread;

			for (eOnOfflineIdx OnOffIdx = 0; 
					OnOffIdx < eOnOfflineIdx.MaxOnOfflineIdx; 
					OnOffIdx++) 
			{
				AttributeComputeListQueue[(int)OnOffIdx] 
					= new eAttributeIdx[(int)eAttributeIdx.numAttributes];
				for (int i = 0; i < (int)eAttributeIdx.numAttributes; i++)
					AttributeComputeListQueue[(int)OnOffIdx][i] = eAttributeIdx.noAttribute;
				AttributeComputeListStart[(int)OnOffIdx] = eAttributeIdx.noAttribute;
				AttributeComputeListNext[(int)OnOffIdx] = eAttributeIdx.noAttribute;
			}

			// A Mutex may be reacquired by the thread that owns it, so DestructiveGetNext and Add
			// still work inside a QueueLock held by the same thread.
			QueueMutex = new Mutex();
		}

		internal void QueueLock ()
		{
			QueueMutex.WaitOne();
		}

		internal void QueueUnlock ()
		{
			QueueMutex.ReleaseMutex();
		}

		internal void Add (eAttributeIdx attr, eOnOfflineIdx idx)
		{
			QueueLock();	
			if (CheckQueueCondition(attr, idx))
			{
				// An empty list takes attr as its head; otherwise attr is linked after the current
				// tail. Either way attr becomes the new tail.
				if (AttributeComputeListStart[(int)idx] == eAttributeIdx.noAttribute)
					AttributeComputeListStart[(int)idx] = attr;
				else
					AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]] = attr;

				AttributeComputeListNext[(int)idx] = attr;

				m_ComputeThread.SignalComputeThread();
			}
			QueueUnlock();	
		}

		/// <summary>
		/// Takes no lock itself; the caller holds QueueLock. Clearing the head and tail makes later
		/// Adds start a new list, while the links of the taken list stay for DestructiveGetNext.
		/// </summary>
		internal eAttributeIdx DestructiveGetFirst (eOnOfflineIdx idx)
		{
			eAttributeIdx attr = AttributeComputeListStart[(int)idx];
			AttributeComputeListStart[(int)idx] = eAttributeIdx.noAttribute;
			AttributeComputeListNext[(int)idx] = eAttributeIdx.noAttribute;
			return attr;
		}

		internal eAttributeIdx DestructiveGetNext (eAttributeIdx attr, eOnOfflineIdx idx)
		{
			eAttributeIdx nextAttr;

			QueueLock();
			nextAttr = AttributeComputeListQueue[(int)idx][(int)attr];
			AttributeComputeListQueue[(int)idx][(int)attr] = eAttributeIdx.noAttribute;
			QueueUnlock();

			return nextAttr;
		}

		/// <summary>
		/// Counts stored successor links over all datasets, so a list of three attributes adds two.
		/// </summary>
		internal uint CheckQueueLength ()
		{		
			uint QueueLength = 0;

			for (eOnOfflineIdx OnOffIdx = 0; 
					OnOffIdx < eOnOfflineIdx.MaxOnOfflineIdx; 
					OnOffIdx++) 
			{
				for (int i = 0; i < (int)eAttributeIdx.numAttributes; i++)
				{
					if (AttributeComputeListQueue[(int)OnOffIdx][i] 
						!= eAttributeIdx.noAttribute) 
						QueueLength++;
				}
			}
			return QueueLength;
		}	

		/// <summary>
		/// Refuses attr when it already has a successor, that is, when it sits inside the list.
		/// Example: after adding A then B, the link A-&gt;B exists, so adding A again is refused.
		/// </summary>
		private bool CheckQueueCondition (eAttributeIdx attr, eOnOfflineIdx idx)
		{
			bool condition = (AttributeComputeListNext[(int)idx] == attr);

			condition = (condition || (AttributeComputeListQueue[(int)idx][(int)attr]
				== eAttributeIdx.noAttribute));

			return condition;
		}
	}
}
