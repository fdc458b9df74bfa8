#line 2 "AttributeComputation_imp.cs"

/*  File            AttributeComputation_imp.cs
    Library         AttributeComputation
    Purpose         Implementation part of the attributes. It is the bridge between the
                    interface and the compute operations.
*/
using System;
using System.Collections;
using SDKFFPROTOCOLLib;
using log4net;

using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.DDMethods;

namespace DeviceDriver.AttributeComputation
{

	/** <summary>Computation of values of tAttribute_var</summary>
     */
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Attribute names from the addons block that are used to read the result and message of
		/// the object dictionary computation.
		/// </summary>
		private const	string			_strGetODResult				= "__DDC_ADDONS.0.__DDC__GETODRESULT";
		private const	string			_strGetODMessage			= "__DDC_ADDONS.0.__DDC__GETODMESSAGE";
        private const string _strDataSetState       = "__DDC_ADDONS.0.__DDC__DATASETSTATE";
		/// <summary>
		/// Data set state value that counts as online.
		/// </summary>
		private const	int				_ciDataSetOnline			= 1;

		#region Param flags

		/** <summary>Param flags that are used for the DeviceDriver (all except of
			the device specific flags).</summary>
		 */
		internal const	tParamFlags		DeviceDriverUsedPublicParamFlags	= (tParamFlags)0x01BFFF9F;
		/** <summary>Param flags that may be used by DeviceDriver.</summary>
		 */
		internal const	tParamFlags		DeviceDriverSupportedPublicParamFlags	= (tParamFlags)0x01BFFFEF;
		/** <summary>Non persistent parameters</summary>
		 */
		internal const	tParamFlags		tParamFlags_is_NonPersistent            = (tParamFlags)0x01000000;
		/** <summary>Parameters that are used out of other parameters and are not accessed
		 *   actually during the method of the parameter (for example: ProportionalPressure)</summary>
		 */
		internal const	tParamFlags		tParamFlags_noDeviceCommAllowed			= unchecked((tParamFlags)0x80000000);
		/** <summary>Flags that are used private in DeviceDriver (currently only one)</summary>
		 */
		internal const	tParamFlags		DeviceDriverPrivateParamFlags			= unchecked((tParamFlags)0x80000000);

		#endregion

		#region Attribute computation functions

		#endregion



		#region Attribute value variables

		/** <summary>Value attribute of DataSetModified</summary>
         **/
        private DeviceDriver.Types.eAttributeIdx __DDC_DATASETMODIFIED_ValueAttr;

		#endregion



		#region Other local variables

        private CGetODComputation m_GetODComputation;

		/** <summary>References to the DeviceDriver AccessLayer</summary>
		 */
        private DeviceDriver.DeviceInteraction.CProducerConsumer m_DeviceInteraction;

		/** <summary>Describes at which execution mode the DeviceDriver is running</summary>
		 */
		private CDeviceDriver.eExecutionMode		m_ExecutionMode;

		/** <summary>Reference to Debugger Layer</summary>
		 */
		private	IDebuggerLayer				m_DebuggerLayer;

		/** <summary>Compute thread that computes all tAttribute_var[] in sequence</summary>
		 */
		protected	CComputeThread			m_ComputeThread;

		/** <summary>Queue that handles all necessary signals to and from the
		 *           CComputeThread</summary>
		 */
		private	CComputationQueue			m_ComputationQueue;

		/** <summary>Holds a reference on the CSDKModule</summary>
		 */
		private	CSDKModule					m_SDKModule;

		/** Object holding all Action values */
		private CActionsComputation m_ActionsComputation;
		#endregion


		/*
		 * -----------------------------------------------------------------
		 * property implementation
		 * -----------------------------------------------------------------
		 */

		#region Attributes and Properties of the AttributeComputation

		/** <summary>Get the actual length of the queue that holds the gaps until the
		 *           CComputeThread calls the ProducerConsumer interface.</summary>
		 *   <returns>Actual length of the ComputationQueue.</returns>
		 */
		internal uint ComputationQueueLength
		{
			get
			{
				// This value reflects the queue only at the moment of the call. Other threads may
				// change it right after.
				return this.m_ComputationQueue.CheckQueueLength();
			}
		}

		/** <summary>Get the actual value of the Observer Counter</summary>
		 */
		internal uint ObserverCounter
		{
			get
			{
				// The counter is read under the same sync object that guards its updates, so a
				// reader gets a consistent value.
				lock(this._SyncObject)
				{
					return this._uiObserverCounter;
				}
			}
		}

		/** <summary>Property to access the SDKModule</summary>
		 */
		internal CSDKModule SDKModule
		{
			get
			{
				return this.m_SDKModule;
			}
		}

		/** <summary>Get the reference on the DeviceInteraction.</summary>
         */
        internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction
		{
			get
			{
				return this.m_DeviceInteraction;
			}
		}

		/** <summary>Get the reference on the producerconsumer interface.</summary>
         */
        internal CProducerConsumer enqueue
		{
			get
			{
				// It succeeds only if this instance really is a CProducerConsumer;
				// otherwise it throws InvalidCastException.
				return (CProducerConsumer)this;
			}
		}

		#endregion

		/*
		 * ------------------------------------------------------------------
		 * Interface Attributes: IAttributeGetValueDirect, IAttributeSetValueDirect,
		 *                       IAttributeObserverDirect, IAttributeFlagsDirect
		 * ------------------------------------------------------------------
		 */

		#region Attribute Functions from interface (Implementation)

		#region Direct calling for tAttribute_var (Interface: IAttributeGetValueDirect)

		/*** <summary>Attribute getValue via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <returns>Attribute value <see cref="IAttributeValueBase"/></returns>
		 */
		internal IAttributeValueBase AttributeGetValue(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			IAttributeValueBase									value;

			if (isDebugEnabled) log.Debug("AttributeGetValue(" + attr + ", " + OnOffl + ")");
			// The attribute index is used directly as an array position, so it must lie inside the
			// Attribute array. The online or offline index chooses which copy of the value is
			// returned.
			value = this.Attribute[(int)attr].GetValue(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeGetValue(): return(" + value + ")");
			return value;
		}

		#endregion


		#region Direct calling for tAttribute_var (Interface: IAttributeSetValueDirect)

		/*** <summary>Attribute setValue via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <param name="attrValue">Attribute value <see cref="IAttributeValueBase"/></param>
		 */
		private void AttributeSetValue(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			CAttributeValueBase									attrValue)
		{
			if (isDebugEnabled) log.Debug("AttributeSetValue(" + attr + ", " + OnOffl + ", " +
			                              attrValue + ")");
			// The value is stored for the given online or offline side only. Observers are not
			// told here; that is done separately by AttributeInformObservers.
			this.Attribute[(int)attr].SetValue(OnOffl, attrValue);
			if (isDebugEnabled) log.Debug("AttributeSetValue(): return()");
		}

		#endregion


		#region Direct calling for tAttribute_var (Interface: IAttributeObserverDirect)

		/*** <summary>Attribute InformObservers via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 */
		private void AttributeInformObservers(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			if (isDebugEnabled) log.Debug("AttributeInformObservers(" + attr + ", " +
			                              OnOffl + ")");
			// The status line is emitted before the observers run, so it appears ahead of anything
			// the observers log.
			this.EmitAttributeStatus(attr, OnOffl, "update-observer ");
			this.Attribute[(int)attr].InformObservers(OnOffl, attr, this.m_DeviceInteraction);
			if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
		}


		/*** <summary>Attribute InformOneObserver via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="callback">Observer callback function</param>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 */
		private void AttributeInformOneObserver(
			tObserverCallBack									callback,
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			if (isDebugEnabled) log.Debug("AttributeInformObservers(" + attr + ", " +
			                              OnOffl + ")");
			this.EmitAttributeStatus(attr, OnOffl, "update-observer ");
			// Only the one callback passed in is informed; other registered observers are not
			// called.
			this.Attribute[(int)attr].InformOneObserver(callback, OnOffl, attr, this.m_DeviceInteraction);
			if (isDebugEnabled) log.Debug("AttributeInformObservers(): return()");
		}


		/*** <summary>Attribute AddObserver via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <param name="observer">Observer callback function</param>
		 */
		private void AttributeAddObserver(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			tObserverCallBack									observer)
		{
			if (isDebugEnabled) log.Debug("AttributeAddObserver(" + attr + ", " + OnOffl + ", " +
			                              observer + ")");
			// Observers are kept per online or offline side, so an observer added for one side is
			// not informed of changes on the other side.
			this.Attribute[(int)attr].AddObserver(OnOffl, observer);
			if (isDebugEnabled) log.Debug("AttributeAddObserver(): return()");
		}


		/*** <summary>Attribute DelObserver via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <param name="observer">Observer callback function</param>
		 */
		private void AttributeDelObserver(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			tObserverCallBack									observer)
		{
			if (isDebugEnabled) log.Debug("AttributeDelObserver(" + attr + ", " + OnOffl + ", " +
			                              observer + ")");
			// The observer is removed only from the given side's list.
			Attribute[(int)attr].DelObserver(OnOffl, observer);
			if (isDebugEnabled) log.Debug("AttributeDelObserver(): return()");
		}


		/*** <summary>Attribute CountObserver via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <returns>Count of the observers.</returns>
		 */
		private int AttributeCountObserver(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			int													count;

			if (isDebugEnabled) log.Debug("AttributeCountObserver(" + attr + ", " + OnOffl + ")");
			// The count covers only the given online or offline side.
			count = this.Attribute[(int)attr].CountObserver(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeCountObserver(): return(" + count + ")");
			return count;
		}


		#endregion


		#region Direct calling for tAttribute_var (Interface: IAttributeFlagsDirect)

		/*** <summary>Attribute GetFlags via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <returns><see cref="FF_CTRL_ATTRFLG"/> Flags</returns>
		 */
		private tAttributeFlags AttributeGetFlags(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			tAttributeFlags										flags;

			if (isDebugEnabled) log.Debug("AttributeGetFlags(" + attr + ", " + OnOffl + ")");
			// These are the attribute's own flags for one side, not the device parameter flags
			// that AttributeGetParamFlags returns.
			flags = Attribute[(int)attr].GetFlags(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeGetFlags(): return(" + flags + ")");
			return flags;
		}


		/*** <summary>Attribute GetFlags via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <returns>FieldbusFoundation.FF_CTRL_PARMFLG flags for the corresponding parameter of
		 *   the attribute.</returns>
		 */
		private tParamFlags AttributeGetParamFlags(
			eAttributeIdx										attr)
		{
			if (isDebugEnabled) log.Debug("AttributeGetParamFlags(" + attr + ")");
			tParamFlags												flags = (tParamFlags)0;
			// Only value attributes have a matching device parameter. For every other attribute
			// the result stays 0, meaning no parameter flags.
			if (CAttributeIdx.IsValueAttrIdx(attr))
			{
				eParamIdx											param =
					CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
				// The parameter flags come from the device interaction layer, not from the
				// attribute's own flags.
				flags = m_DeviceInteraction.DevParameterGetFlags(param);
			}

			if (isDebugEnabled) log.Debug("AttributeGetParamFlags(): return(" + flags + ")");
			return flags;
		}


		/*** <summary>Attribute DelFlags via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <param name="flags"><see cref="FF_CTRL_ATTRFLG"/> Flags</param>
		 */
		private void AttributeDelFlags(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			tAttributeFlags										flags)
		{
			if (isDebugEnabled) log.Debug("AttributeDelFlags(" + attr + ", " + OnOffl + ", " +
			                              flags + ")");
			// Only the given bits are removed; any other flags stay as they are.
			Attribute[(int)attr].DelFlags(OnOffl, flags);
			if (isDebugEnabled) log.Debug("AttributeDelFlags(): return()");
		}


		/*** <summary>Attribute SetFlags via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <param name="flags"><see cref="FF_CTRL_ATTRFLG"/> Flags</param>
		 */
		private void AttributeSetFlags(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			tAttributeFlags										flags)
		{
			if (isDebugEnabled) log.Debug("AttributeSetFlags(" + attr + ", " + OnOffl + ", " +
			                              flags + ")");
			// Only the given bits are added; flags already set stay set.
			Attribute[(int)attr].SetFlags(OnOffl, flags);
			if (isDebugEnabled) log.Debug("AttributeCountObserver(): return()");
		}


		/*** <summary>Attribute GetNumAvailableRequired via enum
		 *		DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <returns>The number of available/required flags.</returns>
		 */
		private short AttributeGetNumAvailableRequired(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			short												num_available_required;

			if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(" + attr + ", " +
			                              OnOffl + ")");
			// This counter is raised by AttributeIncNumAvailableRequired and lowered by
			// AttributeDecNumAvailableRequired for the same side.
			num_available_required = Attribute[(int)attr].GetNumAvailableRequired(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeGetNumAvailableRequired(): return(" +
			                              num_available_required + ")");
			return num_available_required;
		}


		/*** <summary>Attribute IncNumAvailableRequired via enum
		 *		DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 */
		private void AttributeIncNumAvailableRequired(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(" + attr + ", " +
			                              OnOffl + ")");
			// Each raise on a side is expected to be paired with a matching
			// AttributeDecNumAvailableRequired on that same side.
			Attribute[(int)attr].IncNumAvailableRequired(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeIncNumAvailableRequired(): return()");
		}


		/*** <summary>Attribute DecNumAvailableRequired via enum
		 *		DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 */
		private void AttributeDecNumAvailableRequired(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl)
		{
			if (isDebugEnabled) log.Debug("AttributeDecNumAvailableRequired(" + attr + ", " +
			                              OnOffl + ")");
			Attribute[(int)attr].DecNumAvailableRequired(OnOffl);
			if (isDebugEnabled) log.Debug("AttributeDecNumAvailabelRequired(): return()");
		}

		#endregion


		#region Direct calling for tAttributeIndex InitXYZ (no interface)

		/*** <summary>Attribute InitObserver via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 */
		private void AttributeInitObserver(
			eAttributeIdx										attr)
		{
			if (isDebugEnabled) log.Debug("AttributeInitObserver(" + attr + ")");
			// Init methods take no side index, so they act on the attribute as a whole.
			Attribute[(int)attr].InitObserver();
			if (isDebugEnabled) log.Debug("AttributeInitObserver(): return()");
		}


		/*** <summary>Attribute InitFlags via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 */
		private void AttributeInitFlags(
			eAttributeIdx										attr)
		{
			if (isDebugEnabled) log.Debug("AttributeInitFlags(" + attr + ")");
			this.Attribute[(int)attr].InitFlags();
			if (isDebugEnabled) log.Debug("AttributeInitFlags(): return()");
		}


		/*** <summary>Attribute InitNumAvailableRequired via enum
		 *		DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 */
		private void AttributeInitNumAvailableRequired(
			eAttributeIdx										attr)
		{
			if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(" + attr + ")");
			Attribute[(int)attr].InitNumAvailableRequired();
			if (isDebugEnabled) log.Debug("AttributeInitNumAvailableRequired(): return()");
		}


		/*** <summary>Attribute InitValue via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 */
		private void AttributeInitValue(
			eAttributeIdx										attr)
		{
			if (isDebugEnabled) log.Debug("AttributeInitValue(" + attr + ")");
			Attribute[(int)attr].InitValue();
			if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
		}


		/*** <summary>Attribute InitValue via enum DeviceDriver.Types.eAttributeIdx</summary>
		 *   <param name="attr">Index of Attribute</param>
		 *   <param name="OnOffl">Online/Offline index</param>
		 *   <param name="value">Value Attribute</param>
		 */
		internal void AttributeInitValue(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			IAttributeValueBase									value)
		{
			if (isDebugEnabled) log.Debug("AttributeInitValue(" + attr + ", " +
			                              OnOffl + ")");
			// This sets the starting value for one side through InitValue, which is a separate
			// call from SetValue.
			Attribute[(int)attr].InitValue(OnOffl, value);
			if (isDebugEnabled) log.Debug("AttributeInitValue(): return()");
		}


		#endregion


		#region Direct calling for tAttribute_var ExecuteMethod (no interface)

		internal void AttributeExecuteMethod(
			eAttributeIdx										attr,
			eOnOfflineIdx										OnOffl,
			bool												allowGUIAccess,
			bool												allowGUILock,
			tMethodExecCallBack									callback)
		{
			if (isDebugEnabled) log.Debug("AttributeExecuteMethod(" + attr + ", " +
			                              OnOffl + ", " + allowGUIAccess + ")");
			// The start delegate is looked up in Attribute_const by the numeric attribute index.
			// The position of each entry in Attribute_const must therefore match its eAttributeIdx
			// value.
			CDDMethodThread ddMethodThread =
				new CDDMethodThread(Attribute_const[(int)attr].StartCompute, this,
				                    attr, OnOffl, allowGUIAccess, allowGUILock, callback);
			if (isDebugEnabled) log.Debug("AttributeExecuteMethod(): return()");
		}

		#endregion




		#region Attribute variables for the interact out of the computation thread

        /** <summary>Runtime variables of all attributes</summary>
		 */
		private				tAttribute_var[]		Attribute;

		#endregion



		/*
		 * ================================================================
		 * Implementation (in CAttributeComputation)
		 * ================================================================
		 */

		#region Logging of error messages

		/// <summary>
		/// The debug setting is read once, when the type is initialised. A change to the log4net
		/// level made later does not switch these debug lines on or off.
		/// </summary>
		private static readonly bool isDebugEnabled = log.IsDebugEnabled;


		#endregion



		#region Structure to build up the dependencies between the

		/*** <summary>Array of conditional unit relations <see cref="tUnitRelationCondCompute"/></summary>
		 */
		private		static readonly		tUnitRelationCondCompute[]
										UnitRelationCondFct =
											new tUnitRelationCondCompute[]
		{
		};

		/*** <summary>Accesses the conditional unit relation of an eAttributeIdx attribute.</summary>
		 * <param name="attr">Attribute index (there should be the unit or enum index and not the
		 *                    value index).</param>
		 * <returns>tUnitRelationCondCompute tUnitRelationCondCompute.Fct() function that can be used from the
		 *          FF_UNIT or FF_ENUM_state of "attr".</returns>
		 */
		internal tUnitRelationCondCompute AttributeUnitRelCondFct(eAttributeIdx attr)
		{
			tUnitRelationCondCompute							UnitRelationCond = null;

			// Both bounds are exclusive. The first attribute after the lower bound maps to table
			// slot 0. For example, lower bound + 1 gives 0 and lower bound + 3 gives 2. Attributes
			// outside the range get null.
			if (attr > eAttributeIdx.idxAttributes_TmassTB_0_PARAM13_MEASVARMASSFLOW_263_CAL_UNIT_assInternalCommProtocol_case0_CalculateStatus &&
				attr < eAttributeIdx.idxAttributes_TmassTB_0_PARAM33_TTOTFAULTS_80_CAL_UNIT_assInternalCommProtocol_case0_CalculateStatus)
				UnitRelationCond = CAttributeComputation.UnitRelationCondFct[(int)attr -
				                   (int)eAttributeIdx.idxAttributes_TmassTB_0_PARAM13_MEASVARMASSFLOW_263_CAL_UNIT_assInternalCommProtocol_case0_CalculateStatus -
				                   1];
			return UnitRelationCond ;
		}

		#endregion


		#region local static functions (some sort of callbacks) for the host parameter computation

		#region Host parameter computation
		#line 5250 "X_ff-profibus-pa-generic_xx_4d.xdd"
		#line 22 "TmassTB_0_PARAM13_MEASVARMASSFLOW.cil"
		/// <summary>
		/// Works out the unit text for the mass flow measurement from the unit code the device
		/// reports in SysUnitMassFlow, read for the same online or offline side as the attribute.
		/// Code n becomes string id n + 6, so code 0 gives 6, code 3 gives 9 and code 23 gives 29.
		/// A code outside 0 to 23 leaves the string id as it was.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
																   // OffSet interval SysUnitMassFlow
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, idx)).value)
			{
				case 0 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;   break;
				case 1 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;   break;
				case 2 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;   break;
				case 3 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;   break;
				case 4 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;   break;
				case 5 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;   break;
				case 6 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;   break;
				case 7 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;   break;
				case 8 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;   break;
				case 9 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;   break;
				case 10 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;   break;
				case 11 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;   break;
				case 12 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;   break;
				case 13 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;   break;
				case 14 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;   break;
				case 15 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;   break;
				case 16 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;   break;
				case 17 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;   break;
				case 18 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;   break;
				case 19 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;   break;
				case 20 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;   break;
				case 21 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;   break;
				case 22 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;   break;
				case 23 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;   break;
			}
			// The value is written before the invalid flag is cleared, and the flag is cleared
			// before observers are told. That way every observer reads a valid value that has
			// already been updated.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion




		#region Host parameter computation
		#line 5250 "X_ff-profibus-pa-generic_xx_4d.xdd"
		#line 22 "TmassTB_0_PARAM14_MEASVARSTDVOLFLOW.cil"
		/// <summary>
		/// Works out the unit text for the standard volume flow from SysUnitStdVolFlow. Code n
		/// becomes string id n + 30, so code 0 gives 30 and code 15 gives 45. A code outside 0 to
		/// 15 leaves the string id as it was.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM14_MEASVARSTDVOLFLOW_cil_constant_unit_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
																   // OffSet interval SysUnitStdVolFlow
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
			{
				case 0 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;   break;
				case 1 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;   break;
				case 2 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;   break;
				case 3 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;   break;
				case 4 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;   break;
				case 5 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;   break;
				case 6 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;   break;
				case 7 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;   break;
				case 8 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;   break;
				case 9 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;   break;
				case 10 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;   break;
				case 11 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;   break;
				case 12 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;   break;
				case 13 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;   break;
				case 14 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;   break;
				case 15 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;   break;
			}
			// The value is set before the invalid flag is cleared and observers are told, so they
			// never see the old text marked as valid.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion




		#region Host parameter computation
		#line 5250 "X_ff-profibus-pa-generic_xx_4d.xdd"
		#line 22 "TmassTB_0_PARAM15_MEASVARTEMPERATURE.cil"
		/// <summary>
		/// Works out the unit text for the temperature from SysUnitTemperature. Code n becomes
		/// string id n + 46, so code 0 gives 46 and code 3 gives 49. Any other code leaves the
		/// string id as it was.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM15_MEASVARTEMPERATURE_cil_constant_unit_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
																   // OffSet interval SysUnitTemperature
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_TmassTB_0_PARAM20_SYSUNITTEMPERATURE, idx)).value)
			{
				case 0 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;   break;
				case 1 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;   break;
				case 2 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;   break;
				case 3 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;   break;
			}
			// The order is the same as for the other units: set the value, clear the invalid flag,
			// then inform the observers.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion




		#region Host parameter computation
		#line 5250 "X_ff-profibus-pa-generic_xx_4d.xdd"
		#line 22 "TmassTB_0_PARAM16_MEASVARHEATFLOW.cil"
		/// <summary>
		/// Works out the unit text for the heat flow from SysUnitHeatFlow. Here the codes do not
		/// run in one block. Code 0 gives 50 and code 4 gives 51. Codes 8 to 32 give n + 44, for
		/// example 8 gives 51 + 1 = 52. Codes 36 to 47 give n + 41, for example 36 gives 77. Codes
		/// 1 to 3, 5 to 7, 33 to 35 and any others leave the string id as it was.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM16_MEASVARHEATFLOW_cil_constant_unit_attr(
			CAttributeComputation me,
			eAttributeIdx attr,
			eOnOfflineIdx idx)
		{
																   // OffSet interval SysUnitHeatFlow
			switch(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(
					eParamIdx.idxParam_TmassTB_0_PARAM22_SYSUNITHEATFLOW, idx)).value)
			{
				case 0 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;   break;
				case 4 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;   break;
				case 8 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;   break;
				case 9 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;   break;
				case 10 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;   break;
				case 11 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;   break;
				case 12 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;   break;
				case 13 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;   break;
				case 14 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;   break;
				case 15 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;   break;
				case 16 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;   break;
				case 17 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;   break;
				case 18 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;   break;
				case 19 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;   break;
				case 20 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;   break;
				case 21 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;   break;
				case 22 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;   break;
				case 23 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;   break;
				case 24 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;   break;
				case 25 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;   break;
				case 26 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;   break;
				case 27 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;   break;
				case 28 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;   break;
				case 29 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;   break;
				case 30 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;   break;
				case 31 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;   break;
				case 32 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;   break;
				case 36 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;   break;
				case 37 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;   break;
				case 38 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;   break;
				case 39 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;   break;
				case 40 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;   break;
				case 41 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;   break;
				case 42 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;   break;
				case 43 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;   break;
				case 44 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;   break;
				case 45 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;   break;
				case 46 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;   break;
				case 47 :   ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;   break;
			}
			// The invalid flag is cleared even when the switch matched no case, so a code that is
			// not listed still ends up marked valid with the previous text.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
		#endregion



		#region Autogenerated code for method execution callback
		#endregion

		#endregion
		#endregion
	}
}
