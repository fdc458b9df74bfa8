/*
 * Wraps another attribute computation object and defers some requests. StartObserve, StopObserve,
 * SetValue and TriggerMethodExecute for the Online dataset, plus every CopyDataset and
 * RefreshDataset, go into per-kind queues. Offline requests, lifecycle calls, TriggerGetOD and
 * scope calls pass straight through. Online requests other than StopObserve first ask the SDK
 * module for online state. Each matching Consume method dequeues whole records under the queue's
 * lock and forwards them in arrival order, and UnqueueAll drains every queue in one fixed order.
 */
using System.Collections;

using SDKFFPROTOCOLLib;
using DeviceDriver.DeviceInteraction;

using log4net;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
	{
		private IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
		private CSDKModule m_SDKModule;

		/// <summary>
		/// Each queue holds flat runs of boxed items rather than objects: observe 4 items, set
		/// value 4, copy 3, refresh 2, method execute 5. Producer and consumer must agree on count
		/// and order, or every later record is misread.
		/// </summary>
		private Queue m_StartStopObserveQueue = new Queue();
		private Queue m_SetValueQueue = new Queue();
		private Queue m_CopyDatasetQueue = new Queue();
		private Queue m_RefreshDatasetQueue = new Queue();
		private Queue m_TriggerMethodExecuteQueue = new Queue();


		/// <summary>
		/// Typed to CProducerConsumer, so this class logs under that logger's name.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
		/// <summary>
		/// Read once when the type is initialized, so a later log level change does not switch
		/// these debug lines on or off.
		/// </summary>
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;

		internal CDelayedAttributeComputation (IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, 
			CSDKModule SDKModule)
		{
			m_AttributeComputation = AttributeComputation;
			m_SDKModule = SDKModule;
		}

		/// <summary>
		/// Lifecycle, TriggerGetOD and scope calls are forwarded at once, on the caller's thread.
		/// </summary>
		public void StartAttributeComputation (DeviceInteraction.CProducerConsumer pDevInteraction, 
			IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
		{
			m_AttributeComputation.StartAttributeComputation
				(pDevInteraction, pDebuggerLayer, pSDKModule);
		}

		public void StopAttributeComputation ()
		{
			m_AttributeComputation.StopAttributeComputation();
		}

		public void TriggerGetOD(tMethodExecCallBack callback)
		{
			m_AttributeComputation.TriggerGetOD(callback);
		}

		public void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, 
			bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
		}

		public void EnterScope(short TLOId, eOnOfflineIdx OnOffIdx, 
			bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
		}

		public void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffIdx, 
			bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
		}

		public void ExitScope(short TLOId, eOnOfflineIdx OnOffIdx, 
			bool allowLockGUI, tChangeScopeCallback callback)
		{
			m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
		}

		public void StartObserve (eAttributeIdx attr, eOnOfflineIdx idx, 
			tObserverCallBack observer)
		{
			if (isDebugEnabled)
				log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");
		

			if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");

			if (idx == eOnOfflineIdx.Online)
			{
				// Online state is requested on the caller's thread, before the record is queued.
				m_SDKModule.RequestOnlineState(true);

				// The lock keeps a record's four items together when several threads enqueue at
				// once.
				lock (m_StartStopObserveQueue.SyncRoot)
				{
					if (isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");

					bool StartObserve = true;

					// The order is flag, attribute, dataset, observer; Consume_StartStopObserve
					// dequeues in exactly this order.
					m_StartStopObserveQueue.Enqueue(StartObserve);
					m_StartStopObserveQueue.Enqueue(attr);
					m_StartStopObserveQueue.Enqueue(idx);
					m_StartStopObserveQueue.Enqueue(observer);
			
					if (isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");
				}
			}
			else
			{
				m_AttributeComputation.StartObserve(attr, idx, observer);
			}

			if (isDebugEnabled) log.Debug("StartObserve(...) return()");
		}

		public void StopObserve (eAttributeIdx attr, eOnOfflineIdx idx, 
			tObserverCallBack observer)
		{
			if (isDebugEnabled)
				log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

			if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");

			// Unlike StartObserve, no online state is requested. The stop record goes on the same
			// queue, so starts and stops keep their relative order.
			if (idx == eOnOfflineIdx.Online)
			{
				lock (m_StartStopObserveQueue.SyncRoot)
				{
					if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");

					bool StartObserve = false;

					m_StartStopObserveQueue.Enqueue(StartObserve);
					m_StartStopObserveQueue.Enqueue(attr);
					m_StartStopObserveQueue.Enqueue(idx);
					m_StartStopObserveQueue.Enqueue(observer);

					if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
				}
			}
			else
			{
				m_AttributeComputation.StopObserve(attr, idx, observer);
			}

			if (isDebugEnabled) log.Debug("StopObserve(...) return()");
		}

		internal void Consume_StartStopObserve ()
		{
			if (isDebugEnabled) log.Debug("Consume_StartObserve(...)");

			// Count is read outside the lock. Each record is taken whole under the lock and
			// forwarded after the lock is released, so the forwarded call never runs with the
			// queue locked. Producers can keep adding meanwhile, and the loop drains those records
			// too.
			while (m_StartStopObserveQueue.Count > 0)
			{
				bool		StartObserve;
				eAttributeIdx	attr;
				eOnOfflineIdx	idx;
				tObserverCallBack observer;

				if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
				lock (m_StartStopObserveQueue.SyncRoot)
				{
					if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");

					StartObserve = (bool)m_StartStopObserveQueue.Dequeue();
					attr = (eAttributeIdx)m_StartStopObserveQueue.Dequeue();
					idx = (eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
					observer = (tObserverCallBack)m_StartStopObserveQueue.Dequeue();

					if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
				}

				// The leading flag selects the call: true came from StartObserve, false from
				// StopObserve.
				if (StartObserve)
				{
					m_AttributeComputation.StartObserve(attr, idx, observer);
				}
				else
				{
					m_AttributeComputation.StopObserve(attr, idx, observer);
				}
			}
			if (isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
		}

		public void SetValue (eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, 
			object value, tSetValueCallBack callback)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				m_SDKModule.RequestOnlineState(true);

				lock (m_SetValueQueue.SyncRoot)
				{
					m_SetValueQueue.Enqueue(paramvalue_attr);
					m_SetValueQueue.Enqueue(idx);
					// The value is kept as object and passed on without a cast.
					m_SetValueQueue.Enqueue(value);
					m_SetValueQueue.Enqueue(callback);
				}
			}
			else
			{
				m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
			}
		}

		internal void Consume_SetValue ()
		{
			// Same pattern as Consume_StartStopObserve: each whole record is taken under the lock
			// and forwarded outside it.
			while (m_SetValueQueue.Count > 0)
			{
				eAttributeIdx paramvalue_attr;
				eOnOfflineIdx idx;
				object value;
				tSetValueCallBack callback;

				lock (m_SetValueQueue.SyncRoot)
				{	
					paramvalue_attr = (eAttributeIdx)m_SetValueQueue.Dequeue();
					idx = (eOnOfflineIdx)m_SetValueQueue.Dequeue();
					value = m_SetValueQueue.Dequeue();
					callback = (tSetValueCallBack)m_SetValueQueue.Dequeue();
				}
				
				m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
			}
		}

		/// <summary>
		/// Always queued, whatever the datasets. Online state is requested only when the target is
		/// Online: Offline to Online requests it, Online to Offline does not.
		/// </summary>
		public void CopyDataset (eOnOfflineIdx frDataset, eOnOfflineIdx toDataset,
			tMethodExecCallBack callback)
		{
			if (toDataset == eOnOfflineIdx.Online)
				m_SDKModule.RequestOnlineState(true);

			lock (m_CopyDatasetQueue.SyncRoot)
			{
				m_CopyDatasetQueue.Enqueue(frDataset);
				m_CopyDatasetQueue.Enqueue(toDataset);
				m_CopyDatasetQueue.Enqueue(callback);
			}
		}

		internal void Consume_CopyDataset ()
		{
			while (m_CopyDatasetQueue.Count > 0)
			{
				eOnOfflineIdx frDataset, toDataset;
				tMethodExecCallBack callback;

				lock (m_CopyDatasetQueue.SyncRoot)
				{	
					frDataset = (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
					toDataset = (eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
					callback = (tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
				}
				
				m_AttributeComputation.CopyDataset(frDataset, toDataset, callback);
			}
		}


		/// <summary>
		/// Always queued; online state is requested only for the Online dataset.
		/// </summary>
		public void RefreshDataset (eOnOfflineIdx dataset, 
				tMethodExecCallBack callback) 
		{
			if (dataset == eOnOfflineIdx.Online)
				m_SDKModule.RequestOnlineState(true);

			lock (m_RefreshDatasetQueue.SyncRoot)
			{
				m_RefreshDatasetQueue.Enqueue(dataset);
				m_RefreshDatasetQueue.Enqueue(callback);
			}
		}

		internal void Consume_RefreshDataset ()
		{
			while (m_RefreshDatasetQueue.Count > 0)
			{
				eOnOfflineIdx dataset;
				tMethodExecCallBack callback;

				lock (m_RefreshDatasetQueue.SyncRoot)
				{	
					dataset = (eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
					callback = (tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
				}
				
				m_AttributeComputation.RefreshDataset(dataset, callback);
			}
		}
	
		public void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, 
			eOnOfflineIdx idx, bool allowGUIAccess,	bool allowGUILock, 
			tMethodExecCallBack callback)
		{
			if (idx == eOnOfflineIdx.Online)
			{
				m_SDKModule.RequestOnlineState(true);
			
				lock (m_TriggerMethodExecuteQueue.SyncRoot)
				{
					m_TriggerMethodExecuteQueue.Enqueue(methodDefinitionAttr);
					m_TriggerMethodExecuteQueue.Enqueue(idx);
					// GUI access goes first and GUI lock second. The consumer casts them back in
					// this order, so swapping them here would swap their meaning.
					m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
					m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
					m_TriggerMethodExecuteQueue.Enqueue(callback);
				}
			}
			else
			{
				m_AttributeComputation.TriggerMethodExecute(methodDefinitionAttr, idx,
					allowGUIAccess,	allowGUILock, 	callback);
			}
		}

		internal void Consume_TriggerMethodExecute()
		{	
			while (m_TriggerMethodExecuteQueue.Count > 0)
			{
				eAttributeIdx	methodDefinitionAttr;
				eOnOfflineIdx	idx;
				bool			allowGUIAccess;		
				bool			allowGUILock;		
				tMethodExecCallBack			callback;

				lock (m_TriggerMethodExecuteQueue.SyncRoot)
				{	
					methodDefinitionAttr = (eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
					idx = (eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
					allowGUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
					allowGUILock = (bool)m_TriggerMethodExecuteQueue.Dequeue();
					callback = (tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
				}

				m_AttributeComputation.TriggerMethodExecute(methodDefinitionAttr, idx,
					allowGUIAccess, allowGUILock,callback);
			}
		}

		/// <summary>
		/// Drains observe, set value, method execute, copy and refresh in that order. A queued
		/// SetValue therefore runs before a queued CopyDataset, whichever arrived first.
		/// </summary>
		internal void UnqueueAll()
		{
			Consume_StartStopObserve();
			Consume_SetValue(); 
			Consume_TriggerMethodExecute(); 
			Consume_CopyDataset(); 
			Consume_RefreshDataset(); 
		}
	}
}
