/*
 * Computes attribute values and flags for device parameters and handles observe, stop-observe,
 * set-value, refresh and copy requests for the online and offline datasets. The first observer of
 * an attribute marks it observed and registers its parameters as required with
 * m_DeviceInteraction. The attribute is then either placed on m_ComputationQueue or reported to
 * the observer at once; removing the last observer releases those parameters. Static tables link
 * parameters to dependent attributes, so a parameter change can mark them dirty, adjust their
 * counts of available required parameters, or queue them. Refresh and copy walk every value
 * attribute, poll the worker threads every 100 ms until idle, and report success to the caller's
 * callback through an asynchronously invoked delegate.
 */
using System;
using System.Threading;
using System.Reflection;
using log4net;
using Types;

namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.Types;

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        //=== logging

        //=== static dependency tables

        private static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated(
            CAttributeComputation   me,
            eAttributeIdx           attr,
            eOnOfflineIdx           idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).ResetItem_Flags(   tListItemFlags.kListItem_Permitted     );

            // Each bit of the PERMITTED bit-enum is tested on its own and enables the list item at
            // the same position: 0x01 is item 0, 0x02 item 1, up to 0x80 for item 7. For example,
            // a value of 0x09 marks items 0 and 3 as permitted, and the other six stay cleared by
            // the reset above.
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 0, 0,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 1, 1,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 2, 2,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 3, 3,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 4, 4,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 5, 5,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 6, 6,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 7, 7,   tListItemFlags.kListItem_Permitted);

            // The dirty flag is cleared before observers are informed, so they are notified only
            // after the permitted flags are complete.
            me.AttributeDelFlags( attr, idx,        tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers( attr, idx);
        }
        
        //this method is identical to the ACTUAL PARAM5 method
        private static void StartCompute_attrIdx___analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated(
            CAttributeComputation me,
            eAttributeIdx attr,
            eOnOfflineIdx idx)
        {
            ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).ResetItem_Flags(   tListItemFlags.kListItem_Permitted     );

            // This list is also driven by the BLK3_PERMITTED mask with the same bit-to-item
            // mapping. For example, 0xFF permits all eight items and 0x00 leaves every item
            // cleared.
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x01) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 0, 0,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x02) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 1, 1,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x04) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 2, 2,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x08) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 3, 3,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x10) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 4, 4,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x20) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 5, 5,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x40) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 6, 6,   tListItemFlags.kListItem_Permitted);
            if ( (((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 0x80) != 0)
                ((CAttrValueListValueBase)me.AttributeGetValue( attr, idx)).SetItem_Flags( 7, 7,   tListItemFlags.kListItem_Permitted);

            // The same completion pair as the other list methods: clear dirty for this dataset,
            // then notify that dataset's observers.
            me.AttributeDelFlags( attr, idx,        tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers( attr, idx);
        }

        /// <summary>
        /// Completes an attribute whose value needs no computation: it only clears the dirty flag
        /// and notifies observers, leaving the stored value untouched.
        /// </summary>
        private static void StartComputeGeneric4ConstValue(
            CAttributeComputation   me,
            eAttributeIdx           attr,
            eOnOfflineIdx           OnOffl)
        {
            if (isDebugEnabled) log.Debug ("StartComputeGeneric4ConstValue("+attr+", "+OnOffl+")");
            me.AttributeDelFlags ( attr, OnOffl, tAttributeFlags.flAttrState_dirty);
            me.AttributeInformObservers( attr, OnOffl);
            if (isDebugEnabled) log.Debug ("StartComputeGeneric4ConstValue(): return()");
        }

        /***************************************************/
        /*
         *	Attribute access methods
         */

        /*
         *	Attribute state predicates
         */

        /*********************/
        private bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            bool retVal;
            if (isDebugEnabled) log.Debug ("IsComputable("+attr+", "+OnOffl+")");

            // An attribute with an empty RequiredForCompute range needs no parameters, so it
            // counts as computable at once.
            if (Attribute_const[(int)attr].RequiredForCompute.isEmpty()) retVal = true;
            else
            {
                // Each attribute's RequiredForCompute entry is an inclusive Low..High slice of the
                // shared RequiredForCompute table, so the required count is High-Low+1. For
                // example, Low 10 and High 12 give 3 required parameters.
                int  highIdx = Attribute_const[(int)attr].RequiredForCompute.High;
                int  lowIdx  = Attribute_const[(int)attr].RequiredForCompute.Low;
                Int16 count  = (Int16)(highIdx-lowIdx+1);
                Int16 available = AttributeGetNumAvailableRequired (attr, OnOffl);
                // The counts are compared for equality, and the next line also accepts more
                // available than required. The net rule is available >= count: with count 3, an
                // available value of 2 gives false, while 3 or 4 gives true.
                retVal= (count==available);
                if (!retVal && count < available) retVal = true;
            }
            if (isDebugEnabled) log.Debug ("IsComputable(): return("+retVal+")");
            return retVal;
        }

        /*********************/
        private bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            bool retVal;
            if (isDebugEnabled) log.Debug ("IsObserver("+attr+", "+OnOffl+")");
            // Mask test: the result is true only when the observed bit is set in this attribute's
            // flags for the given dataset.
            retVal= ((tAttributeFlags.flAttrState_observed& AttributeGetFlags( attr, OnOffl)) ==tAttributeFlags.flAttrState_observed);
            if (isDebugEnabled) log.Debug ("IsObserved(): return("+retVal+")");
            return retVal;
        }

        /*********************/
        private bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            bool retVal;
            if (isDebugEnabled) log.Debug ("IsDirty("+attr+", "+OnOffl+")");
            // Same mask test as IsObserved, applied to the dirty bit.
            retVal= ((tAttributeFlags.flAttrState_dirty& AttributeGetFlags( attr, OnOffl)) == tAttributeFlags.flAttrState_dirty);
            if (isDebugEnabled) log.Debug ("IsDirty(): return("+retVal+")");
            return retVal;
        }


        /***************************************************/
        /*
         *	Event methods
         */

        /*********************/
        private void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug ("HandleStartObserve("+attr+", "+OnOffl+", "+observer+")");

            // The observer is registered before the count check below, so a count of exactly 1
            // identifies the first observer.
            AttributeAddObserver( attr, OnOffl, observer);

            bool isValAttr = CAttributeIdx.IsValueAttrIdx(attr);
            bool isDirty = !((tAttributeFlags)0==(AttributeGetFlags( attr, OnOffl) & tAttributeFlags.flAttrState_dirty));
            bool isConst = !((tAttributeFlags)0==(AttributeGetFlags( attr, OnOffl) & tAttributeFlags.flAttrState_const));
            bool isComputable= IsComputable (attr, OnOffl);
            // Value attributes and constant attributes never go on the computation queue; only
            // other attributes that are currently computable do. These flags are read before the
            // observed flag is set below.
            bool doComputation = !isValAttr && !isConst && isComputable;

            // One-time setup for the first observer: the attribute is marked observed, the
            // parameter behind a value attribute becomes required, and the parameters this
            // attribute needs are registered. Later observers skip all of this.
            if (AttributeCountObserver( attr, OnOffl)==1)
            {
                AttributeSetFlags( attr, OnOffl, tAttributeFlags.flAttrState_observed);
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.AddRequired ( paramIdx, OnOffl);
                }
                if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
                    int  i;
                    bool processAttribute = false;
                    // During an active download, the required parameters are registered only for a
                    // non-value, non-constant attribute that is not yet computable; that case is
                    // also logged at fatal level. In every other download case, registration is
                    // skipped.
                    if (DownloadActive)
                    {
                        if(!isValAttr && !isConst && !isComputable)
                        {
                            log.Fatal("Attribute requested during download -- which is not yet computable: " + attr.ToString());
                            processAttribute = true;
                        }
                    }

                    if(!DownloadActive || processAttribute == true)
                        for(i=Attribute_const[(int)attr].RequiredForCompute.Low; i<=Attribute_const[(int)attr].RequiredForCompute.High; i++)
                        {
                            // Every entry in this attribute's Low..High slice of
                            // RequiredForCompute is registered for the same dataset as the
                            // observer.
                            m_DeviceInteraction.AddRequired ( RequiredForCompute[i], OnOffl);
                        }
                }
            }

            if (doComputation)
            {
                // The queued and requested flags are set before the attribute is added to the
                // queue.
                AttributeSetFlags( attr, OnOffl, tAttributeFlags.flAttrState_queued|tAttributeFlags.flAttrState_requested);
                m_ComputationQueue.Add( attr, OnOffl);
            }else
            {
                // No computation now. A non-value, non-constant attribute that is not computable
                // is marked dirty, and the new observer still gets the current value straight
                // away.
                if (!isValAttr && !isConst)  AttributeSetFlags ( attr, OnOffl, tAttributeFlags.flAttrState_dirty);
                // sollte immer observed sein, oder beim Schließen ausgeschaltet werden!
                AttributeInformOneObserver( observer, attr, OnOffl);
            }
            if (isDebugEnabled) log.Debug("HandleStartObserve(): return()");
        }

        /*********************/
        private void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled) log.Debug("HandleStopObserve("+attr+", "+OnOffl+", "+observer+")");

            // At least one observer must exist before removal; the count is checked before the
            // delete.
            CDeviceDriver.Assert ( (AttributeCountObserver( attr, OnOffl)>0), "HandleStopObserve: ObserverCount==0", log);

            AttributeDelObserver( attr, OnOffl, observer);

            // Teardown mirrors the first-observer setup in HandleStartObserve and runs only when
            // the last observer has gone.
            if (AttributeCountObserver( attr, OnOffl)==0)
            {
                AttributeDelFlags( attr, OnOffl, tAttributeFlags.flAttrState_observed);

                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.DelRequired (paramIdx, OnOffl);
                }

                // While a download is active, required parameters are not released. This includes
                // parameters that HandleStartObserve registered during the download for a
                // non-computable attribute.
                if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty()  && (DownloadActive == false))
                {
                    int i;
                    for(i=Attribute_const[(int)attr].RequiredForCompute.Low; i<=Attribute_const[(int)attr].RequiredForCompute.High; i++)
                        m_DeviceInteraction.DelRequired (RequiredForCompute[i], OnOffl);
                }
            }
            if (isDebugEnabled) log.Debug("HandleStopObserve(): return()");
        }

        /*********************/
        private void HandleSetValue(   eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object newvalue, tSetValueCallBack callback)
        {
            if (isDebugEnabled) log.Debug("HandleSetValue("+paramvalue_attr+", "+OnOffl+", "+newvalue+", "+callback+")");
            // Only value attributes map to a parameter index. The write and its callback are
            // handed to the device interaction, and this method never calls the callback itself.
            eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
            m_DeviceInteraction.SetValue (paramIdx, OnOffl, newvalue, callback);
            if (isDebugEnabled) log.Debug("HandleSetValue()");
        }

        /*********************/
        private void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("AttributeComputation::HandleRefreshDataset("+dataset.ToString()+", "+callback+")");
            // eOnOfflineIdx.Offline selects the offline availability flag; every other dataset selects the
            // online flag.
            tParamFlags flag = (dataset == eOnOfflineIdx.Offline)? tParamFlags.flParam_state_OfflineAvailable: tParamFlags.flParam_state_OnlineAvailable;

            // (1) read the new values of all systemconstant parameter values
            eAttributeIdx attr;
            // Step 1 runs for each value attribute's parameter: it clears the dataset's
            // availability flag, then requests a fresh read into that dataset.
            for(attr=eAttributeIdx.first_Attribute; attr<=eAttributeIdx.last_Attribute; attr++)
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    m_DeviceInteraction.DevParameterDelFlags (param, flag);
                    m_DeviceInteraction.DevParameterUpdate (param, dataset);
                }

            // (2) wait until all update job are finished
            while (!m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep (100);

            // (3) Destroy old value to get the default value
            for(attr=eAttributeIdx.first_Attribute; attr<=eAttributeIdx.last_Attribute; attr++)
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    // Parameters flagged must-written keep their current values; every other
                    // parameter's value in the dataset is destroyed.
                    if(!((tParamFlags.flParam_mustwritten)==(m_DeviceInteraction.DevParameterGetFlags( param)& tParamFlags.flParam_mustwritten)))
                    {
                        m_DeviceInteraction.Destroy(param, dataset);
                    }
                }

            // (4) wait if there is new job
            while (!m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep (100);

            // (5) inform callbacks
            if (callback!=null) new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction).BeginInvoke(callback, null, null);
            if (isDebugEnabled) log.Debug("HandleRefreshDataset()");
        }

        /*********************/
        private void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled) log.Debug("HandleCopyDataset("+frDataset.ToString()+" -> "+toDataset.ToString()+", "+callback+")");

            // Only eOnOfflineIdx.Offline and Online are handled as sources; any other value copies nothing,
            // but the callback still reports success.
            if (eOnOfflineIdx.Offline==frDataset) this.HandleCopyDataset_Offline2Online();
            else if (eOnOfflineIdx.Online==frDataset) this.HandleCopyDataset_Online2Offline();

            // The wait and the callback run on a delegate invoked with BeginInvoke, so this method
            // returns before either happens. toDataset is passed along so the wait can apply the
            // extra online check.
            if (callback!=null) new WaitForFinished2(WaitForFinishedTasksInAttrCompAndCall).BeginInvoke(callback, toDataset, null, null);

            if (isDebugEnabled) log.Debug ("HandleCopyDataset()");
        }
        
        /// <summary>
        /// First waits for this object's own producer-consumer queue to drain. When the target is
        /// Online, it then waits until the compute thread's cycle count exceeds the value returned
        /// by the sanity check; for example, a return of 5 ends the wait once NumThreadCycles
        /// reaches 6. Success is then reported, with no timeout on either wait.
        /// </summary>
        private void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset)
        {                        
            while (!(this as CProducerConsumer).IsThreadEmpty) System.Threading.Thread.Sleep (100);
            
            if (eOnOfflineIdx.Online==toDataset)
            {
                UInt64 currEnqueued = enqueue.SanityCheckAfterCopyOfflineToOnline ();
                while (currEnqueued >= m_ComputeThread.NumThreadCycles) System.Threading.Thread.Sleep (100);
            }

            callback(eMethodExecStatus.succeededStatus);
        }

        /// <summary>
        /// Polls this object's queue and the device interaction's thread every 100 ms and reports
        /// success only once both are empty. There is no timeout and no failure status.
        /// </summary>
        private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback)
        {  
            while (!(this as CProducerConsumer).IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep (100);
            callback(eMethodExecStatus.succeededStatus);
        }

        /*
         *	internal methods
         */

        private byte[] DevParameterGetBytesValue( eParamIdx paramIdx, eOnOfflineIdx dataset)
        {
            IParamValue val = m_DeviceInteraction.DevParameterGetValue( paramIdx, dataset);
            byte[]  buffer = val.GetValueBytes();
            // String and octet-string values are cut to the length of their string form; bit
            // strings are excluded. For example, a 32-byte buffer holding a 5-character string
            // yields 5 bytes. These values must also implement IAttrValueSingleValueBase, or the
            // cast throws.
            if ((val is IParamValueString && !(val is IParamValueStringBit)) || val is IParamValueStringOctet)
            {
                int length = ((IAttrValueSingleValueBase)val).GetValueString().Length;

                byte[] trimmed = new byte[length];
                Array.Copy( buffer, trimmed, length);
                buffer = trimmed;
            }
            return buffer;
        }

        private void HandleCopyDataset_Offline2Online()
        {
            if (isDebugEnabled) log.Debug ("HandleCopyDataset_Offline2Online");

            eOnOfflineIdx  frDataset = eOnOfflineIdx.Offline;
            eOnOfflineIdx  toDataset = eOnOfflineIdx.Online;
            eParamIdx   paramIdx;

            for(eAttributeIdx attr=eAttributeIdx.first_Attribute; (attr)<=eAttributeIdx.last_Attribute; attr++)
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                    // Bytes are copied only when no bit of mskParam_write is set for the
                    // parameter. The target value is overwritten in place through SetValueBytes,
                    // starting at offset 0. The flag handling below runs for every value parameter
                    // regardless.
                    if((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.mskParam_write) == 0)
                    {
                        int offset=0;
                        byte[]  buffer = DevParameterGetBytesValue( paramIdx, frDataset);

                        m_DeviceInteraction.DevParameterGetValue( paramIdx, toDataset).SetValueBytes( buffer, ref offset);
                    }

                    // Both online availability flags are always cleared. If an offline value is
                    // available, the parameter is marked OnlineNotSyncronized and no read is
                    // issued. Otherwise OnlineNotSyncronized is cleared as well, and the parameter
                    // is reread from the online dataset.
                    tParamFlags mask = tParamFlags.flParam_state_OnlineAvailable | tParamFlags.flParam_state_OnlineNotAvailable;
                    tParamFlags flag = 0;

                    if((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.flParam_state_OfflineAvailable)!=0)
                        flag = tParamFlags.flParam_state_OnlineNotSyncronized;
                    else
                        mask |= tParamFlags.flParam_state_OnlineNotSyncronized;

                    m_DeviceInteraction.DevParameterDelFlags( paramIdx, mask);

                    if(flag!=0)	m_DeviceInteraction.DevParameterSetFlags( paramIdx, flag);
                    else		m_DeviceInteraction.DevParameterUpdate  ( paramIdx, toDataset);

                    // Every value parameter receives an online value update, whichever branch ran
                    // above.
                    m_DeviceInteraction.DevParameterValueUpdate  ( paramIdx, toDataset);
                }
            while (!m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep (100);
            if (isDebugEnabled) log.Debug ("HandleCopyDataset_Offline2Online()");
        }

        /*********************/
        private void HandleCopyDataset_Online2Offline()
        {
            if (isDebugEnabled) log.Debug ("HandleCopyDataset_Online2Offline");

            eOnOfflineIdx  frDataset = eOnOfflineIdx.Online;
            eOnOfflineIdx  toDataset = eOnOfflineIdx.Offline;
            eParamIdx   paramIdx;

            for(eAttributeIdx attr=eAttributeIdx.first_Attribute; (attr)<=eAttributeIdx.last_Attribute; attr++)
                if (CAttributeIdx.IsValueAttrIdx(attr))
                {
                    paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                    // Same write-mask rule as the offline-to-online copy: only parameters with no
                    // mskParam_write bit set get their value bytes copied.
                    if((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.mskParam_write) == 0)
                    {
                        int offset=0;
                        byte[]  buffer = DevParameterGetBytesValue( paramIdx, frDataset);

                        m_DeviceInteraction.DevParameterGetValue( paramIdx, toDataset).SetValueBytes( buffer, ref offset);
                    }

                    tParamFlags mask;
                    tParamFlags flag = 0;

                    // Download, upload and read state flags are cleared in every case.
                    // OfflineAvailable is set when the online value was marked not synchronized
                    // and cleared otherwise, and flParam_saved is always set.
                    mask = tParamFlags.flParam_state_Download | tParamFlags.flParam_state_Upload | tParamFlags.flParam_state_rdin | tParamFlags.flParam_state_rdout;
                    if((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.flParam_state_OnlineNotSyncronized) != 0)
                        flag = tParamFlags.flParam_state_OfflineAvailable; else mask |= tParamFlags.flParam_state_OfflineAvailable;
                    m_DeviceInteraction.DevParameterDelFlags( paramIdx, mask);
                    m_DeviceInteraction.DevParameterSetFlags( paramIdx, flag | tParamFlags.flParam_saved);

                    // Every value parameter receives an offline value update, whichever branch ran
                    // above.
                    m_DeviceInteraction.DevParameterValueUpdate  ( paramIdx, toDataset);
                }
            while (!m_DeviceInteraction.IsThreadEmpty) System.Threading.Thread.Sleep (100);
            if (isDebugEnabled) log.Debug ("HandleCopyDataset_Online2Offline()");
        }

        /*********************/
        private void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("MarkDependendDirty("+param+", "+OnOffl+")");
            // ParamDependendAttributes[param] is an inclusive Low..High slice of
            // DependendAttributes; for example, Low 4 and High 6 touch three attributes. If Low is
            // greater than High, the loop body never runs.
            for (UInt16 i=ParamDependendAttributes[(int)param].Low; i<=ParamDependendAttributes[(int)param].High; i++)
            {
                eAttributeIdx j = DependendAttributes[i];
                // Only flags are changed and a status line is emitted; nothing is queued here.
                AttributeSetFlags( j, OnOffl, tAttributeFlags.flAttrState_dirty);
                EmitAttributeStatus( j, OnOffl, "mark-dirty   ");
            }
            if (isDebugEnabled) log.Debug("MarkDependendDirty(): return()");
        }

        //Any attribute adding to the queue should use this method
        internal void AttributeAddToComputationQueue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            // Constant attributes must never reach the computation queue through this method.
            CDeviceDriver.Assert( (((tAttributeFlags)0)==(AttributeGetFlags( attr, OnOffl) & tAttributeFlags.flAttrState_const)), "Do not use constant attributes "+attr+" in Function 'AttributeAddToComputationQueue'", log);
            // Observed and computable attributes are queued. Unobserved but computable ones only
            // lose their dirty flag without being computed. Attributes that are not computable
            // keep their flags as they are.
            if (IsObserved( attr, OnOffl) && IsComputable( attr, OnOffl))
            {
                AttributeSetFlags( attr, OnOffl, tAttributeFlags.flAttrState_queued);
                m_ComputationQueue.Add( attr, OnOffl);
            } else if (!IsObserved( attr, OnOffl) && IsComputable(attr, OnOffl)) AttributeDelFlags( attr, OnOffl, tAttributeFlags.flAttrState_dirty);
        }

        //like AttributeAddToComputationQueue, but without the observed check
        internal void AttributeAddToComputationQueueWithoutCheck (eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert ( (((tAttributeFlags)0)==(AttributeGetFlags( attr, OnOffl) & tAttributeFlags.flAttrState_const)), "Do not use constant attributes "+attr+" in Function 'AttributeAddToComputationQueueWithoutCheck'", log);

            // The observed check is skipped, so unobserved attributes are queued too. Attributes
            // that are not computable are left untouched.
            if (IsComputable( attr, OnOffl))
            {
                AttributeSetFlags (attr, OnOffl, tAttributeFlags.flAttrState_queued);
                m_ComputationQueue.Add( attr, OnOffl);
            }
        }

        /*********************/
        private void IncNumAvailableRequiredInDependendAttributes (eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes("+param+", "+OnOffl+")");
            // Each attribute that depends on param gets its available-required count raised by
            // one. That count is what IsComputable compares against the length of the required
            // range.
            for (UInt16 i=ParamDependendAttributes[(int)param].Low; i<=ParamDependendAttributes[(int)param].High; i++)
            {
                eAttributeIdx j = DependendAttributes[i];
                AttributeIncNumAvailableRequired(j, OnOffl);
            }
            if (isDebugEnabled) log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
        }

        private void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes("+param+", "+OnOffl+")");
            // Counterpart of the increment: each dependent attribute's available-required count is
            // lowered by one, which can make it not computable again.
            for (UInt16 i=ParamDependendAttributes[(int)param].Low; i<=ParamDependendAttributes[(int)param].High; i++)
            {
                eAttributeIdx j = DependendAttributes[i];
                AttributeDecNumAvailableRequired(j, OnOffl);
            }
            if (isDebugEnabled) log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
        }

        private void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled) log.Debug("MarkDependendComputable("+param+", "+OnOffl+")");
            // Every dependent attribute goes through AttributeAddToComputationQueue, whose
            // observed and computable checks decide between queuing it and just clearing its dirty
            // flag.
            for (UInt16 i=ParamDependendAttributes[(int)param].Low; i<=ParamDependendAttributes[(int)param].High; i++)
            {
                eAttributeIdx j = DependendAttributes[i];
                AttributeAddToComputationQueue( j, OnOffl);
            }
            if (isDebugEnabled) log.Debug("MarkDependendComputable(): return()");
        }
    }
} /* namespace DeviceDriver.AttributeComputation */
