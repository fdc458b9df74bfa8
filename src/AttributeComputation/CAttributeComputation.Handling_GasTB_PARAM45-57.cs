#pragma warning disable 168
using DeviceDriver.Types;
using Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region Methods
    
    /// <summary>
    /// Sets the handling of this attribute for the given idx to read-only or read-write. Because
    /// &amp;&amp; binds tighter than ||, the test reads as ((dataset state is 0 or (write lock is 1
    /// and bit 128 of the actual mode is set)) and display locking is 1 or 2) or download active is
    /// 1. An active download alone forces read-only. A zero dataset state or a write lock forces it
    /// only while display locking is 1 or 2. Every parameter is read for the same idx, so online
    /// and offline values never mix. The same condition is repeated in each sibling method in this
    /// file, so a change to one must be made in all of them to keep these parameters locking
    /// together.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM45_GASPARAFRACTION2_2_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      // Reads stop early. With dataset state 0 the write lock and mode are never read. If the
      // first group is false, display locking is skipped, and download active is read only when
      // the left side is false. A cast on an unread parameter therefore cannot throw. Example:
      // dataset state 1, write lock 1 and mode 136 give 136 & 128 = 128, so the first group holds.
      // Display locking 0 with download active 0 then gives read-write, while display locking 2
      // gives read-only.
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      // This runs after both branches, so the flag is cleared whichever handling was chosen, and
      // only once the new value is in place.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      // Observers are told last, after the value and the flag change, so during notification they
      // can read the handling just computed.
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same rule as the PARAM45 handling above. With write lock 0 and a nonzero dataset state, only
    /// an active download makes this attribute read-only.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM46_GASPARACOMPONENT2_3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Shares the condition above. A mode of 8 lacks bit 128, so a write lock alone leaves the
    /// attribute editable. It becomes read-only only if the dataset state is 0 with display locking
    /// 1 or 2, or if a download is active.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM47_GASPARAFRACTION2_3_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same condition as the siblings. Display locking is fetched a second time only when the first
    /// read does not return 1.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM48_GASPARACOMPONENT2_4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Shared rule. Dataset state 0 with display locking 0 and no active download stays read-write,
    /// because display locking gates the whole first group.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM49_GASPARAFRACTION2_4_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Shared rule. The download-active test compares with 1L, which is the same value as the other
    /// literals, and any other value leaves that clause false.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM50_GASPARACOMPONENT2_5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same condition. Both branches write the stored handling, so no earlier result survives a
    /// recomputation.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM51_GASPARAFRACTION2_5_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Handling is computed with the shared condition and the same write, clear and notify order as
    /// the PARAM45 method.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM52_GASPARACOMPONENT2_6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Shared rule. A cast throws InvalidCastException if a parameter that is read holds a value of
    /// another type. In that case the flag is not cleared and observers are not told.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM53_GASPARAFRACTION2_6_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same condition. Up to six parameter reads are made per call, all through m_DeviceInteraction
    /// for the idx given.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM54_GASPARACOMPONENT2_7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Shared rule. With display locking 1 and write lock 1 but mode bit 128 clear, the result
    /// depends only on whether the dataset state is 0 or a download is active.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM55_GASPARAFRACTION2_7_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Same condition. A dataset state of 0 is enough for read-only only while display locking is 1
    /// or 2.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM56_GASPARACOMPONENT2_8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    /// <summary>
    /// Last of this series, with the same condition and order as the PARAM45 method.
    /// </summary>
    private static void StartCompute_attrIdx_GasTB_0_PARAM57_GASPARAFRACTION2_8_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      if((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == ((long) 0) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == ((long) 1) && ((((CAttrValueBitEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value & ((long) 128)) != ((long) 0)))) && ((((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 1)) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == ((long) 2))) || (((CAttrValueEnum1) me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == ((long) 1L)))
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadOnly;
      else
        ((CAttrValueHandling) me.AttributeGetValue(attr, idx)).value = global::Types.eHandling.eHandling_ReadWrite;
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
      me.AttributeInformObservers(attr, idx);
    }
    #endregion
  }
}
#pragma warning restore 168
