/*
 * Decides, for the thirteen GasTB attributes PARAM18 to PARAM30, whether each is read-only or
 * read-write, and publishes that decision. Every method reads the same five device parameter
 * values for the given idx through m_DeviceInteraction. It evaluates one shared locking rule and
 * writes eHandling_ReadOnly or eHandling_ReadWrite into the handling value stored for attr and
 * idx. It then clears that attribute's dirty flag and informs its observers, in that order, so
 * notification follows a settled value. The methods are static, so they work only on the
 * CAttributeComputation instance passed in and keep no state of their own between calls.
 */
using System;
using SDKFFPROTOCOLLib;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
// --------------------------------------------------
// <Synopsis>		Attribute Computation

public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
    #region LifeTime

    #endregion

    #region PROPERTIES

    #endregion

    #region Non Lifetime Methods

    #endregion
    #region Private Methods
    // ...handling
	static private void StartCompute_attrIdx_GasTB_0_PARAM18_GASPARADESCRIPTION1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type ENUM Variable handling
		// In C#, && binds tighter than ||, so this reads as A || (B && C && D) || E. The result is
		// read-only when DATASETSTATE is 0; or when WRITE_LOCK is 1, bit 128 of MODE_BLK2_ACTUAL
		// is set and HMISTATELOCKING is 1 or 2; or when DOWNLOAD_ACTIVE is 1. Example:
		// DATASETSTATE 1, WRITE_LOCK 1, mode 136 (136 & 128 = 128) and HMISTATELOCKING 2 give
		// ReadOnly. With mode 8 instead, 8 & 128 = 0, and if DOWNLOAD_ACTIVE is 0 the else branch
		// gives ReadWrite.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

        // The dirty flag is cleared only after the handling value has been written, so the
        // attribute counts as clean once it holds the new result.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers are told last, when both the value and the flag for this attr and idx are
        // already updated.
        me.AttributeInformObservers(attr,idx);
    // Nothing is returned; the result lives in the stored handling value and in the notification.
    return;
}// attribute computing by code file 


	/// <summary>
	/// Applies the same rule as PARAM18. The FLOAT type noted below plays no part, since only the
	/// five device parameters decide the handling.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM19_GASPARACORRFACTOR1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// Short-circuit evaluation matters here. With DATASETSTATE 0 the first test is true and no
		// other parameter is read. HMISTATELOCKING is fetched a second time only when its
		// comparison with 1 fails.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // The flag is cleared after both branches, so every call leaves this attribute non-dirty,
        // whether it ended read-only or read-write.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // The call is made unconditionally, whether or not the handling changed from its earlier
        // value.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Every read and the write use the same idx, so the online and offline sets are computed
	/// independently, one per call.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM20_GASPARAREFDENSITY1_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// WRITE_LOCK at 1 is not enough on its own. The middle term also needs bit 128 of the
		// actual mode and an HMISTATELOCKING of 1 or 2. Example: WRITE_LOCK 1, mode 128 and
		// HMISTATELOCKING 0 leave that term false.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // Cleared after the write, as in every handler here.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers see the handling just stored for this idx.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM21 by the shared rule, regardless of the ENUM type noted
	/// below.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM21_GASPARACOMPONENT2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type ENUM Variable handling
		// Only exact values trigger the read-only case. DATASETSTATE 3, WRITE_LOCK 2 or
		// HMISTATELOCKING 3 all count as no match and fall through toward ReadWrite.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

        // Clearing the flag marks the attribute as computed for this idx.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Notification comes after the flag change, so observers find a clean attribute.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Gives PARAM22 the same handling as the other twelve attributes, because it depends on the
	/// same parameters.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM22_GASPARAFRACTION2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// DOWNLOAD_ACTIVE equal to 1 forces ReadOnly by itself, whatever the data set state, write
		// lock, mode or HMI locking values are.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // The flag is dropped only once the handling is set.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Informs observers of this attr and idx only.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM23; its result is identical to its neighbours' for the same
	/// parameter values.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM23_GASPARACOMPONENT3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type ENUM Variable handling
		// The mask 128 tests a single bit of MODE_BLK2_ACTUAL and ignores the other bits. Mode 255
		// and mode 128 both satisfy it, while mode 127 does not.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

        // Runs after the if/else, so it covers both outcomes.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers are notified after the state is settled.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM24 from the same five parameters.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM24_GASPARAFRACTION3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// The read values are cast to CAttrValueEnum1, or to CAttrValueBitEnum1 for the mode. An
		// explicit cast throws InvalidCastException if the returned object has another type.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // Clears dirty after the value is stored.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Notifies after the clear.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM25 by the shared rule.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM25_GASPARACOMPONENT4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type ENUM Variable handling
		// Trace DATASETSTATE 0: the first operand is true, so the whole test is true. ReadOnly is
		// written without reading the write lock, mode, HMI locking or download state.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

        // Cleared regardless of which handling was chosen.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers learn of the new handling here.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM26; the result is the same as for PARAM25 under equal inputs.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM26_GASPARAFRACTION4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// Trace DATASETSTATE 1, WRITE_LOCK 0 and DOWNLOAD_ACTIVE 0: the middle term fails at its
		// first operand and the last test fails, so ReadWrite is written.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // The dirty flag is removed only after the write.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Notification follows the flag change.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM27 by the shared rule.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM27_GASPARACOMPONENT5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type ENUM Variable handling
		// Trace DATASETSTATE 1, WRITE_LOCK 1, mode 192 and HMISTATELOCKING 1: 192 & 128 = 128 and
		// HMI locking matches on the first comparison. ReadOnly is written and DOWNLOAD_ACTIVE is
		// never read.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

        // Marks the attribute clean for this idx.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers are informed after the clear.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM28 from the same parameters as every other handler here.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM28_GASPARAFRACTION5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// Each call reads current parameter values through m_DeviceInteraction; nothing from
		// earlier calls is reused in this method.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // The flag is cleared once the handling is in place.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Notification is sent on both branches.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM29 by the shared rule.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM29_GASPARACOMPONENT6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type ENUM Variable handling
		// Trace with HMISTATELOCKING 2: the comparison with 1 fails, so the parameter is read
		// again and matches 2. With WRITE_LOCK 1 and bit 128 set, the result is ReadOnly.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;

        // Cleared after the if/else completes.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers are told after the value and flag are set.
        me.AttributeInformObservers(attr,idx);
    return;
}// attribute computing by code file 


	/// <summary>
	/// Computes the handling for PARAM30, the last of the thirteen attributes.
	/// </summary>
	static private void StartCompute_attrIdx_GasTB_0_PARAM30_GASPARAFRACTION6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
    {// vartype main type FLOAT Variable handling
		// The write goes into the object that AttributeGetValue returns for this attr and idx,
		// cast to CAttrValueHandling, so the result is stored in the attribute itself rather than
		// returned.
		if ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE , idx)).value == 0
			|| ( ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK , idx)).value == 1 
					&& ( ((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL , idx)).value & 128 ) != 0 )
			&& (	   ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 1
					|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING , idx)).value == 2 )
			|| ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE , idx)).value == 1)
			((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
		else ((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;


        // The attribute stops being dirty only after the handling is stored.
        me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
        // Observers are informed last, with value and flag already updated.
        me.AttributeInformObservers(attr,idx);
    // Ends the method; the caller receives no value.
    return;
}// attribute computing by code file 

    #endregion

}// class
}// namespace
