using System;

namespace Types
{
    /// <summary>The two datasets every attribute and parameter is kept in.</summary>
    public enum eOnOfflineIdx
    {
        Offline = 0,
        Online = 1,
        MaxOnOfflineIdx = 2,
    }

    /// <summary>State and kind flags of an attribute, kept per dataset.</summary>
    [Flags]
    public enum tAttributeFlags
    {
        flAttrState_observed = 0x0001,
        flAttrState_queued = 0x0002,
        /// <summary>Set while the value waits for its computation; every compute function clears it.</summary>
        flAttrState_dirty = 0x0004,
        flAttrState_const = 0x0008,
        flAttrState_requested = 0x0010,
        AttributeFlag_computed = 0x0020,
        AttributeFlag_complexcomputation = 0x0040,
        AttributeFlag_paramhasreqcomputeflag = 0x0080,
        AttributeFlag_triggerrecompute = 0x0100,
        AttributeFlag_paramflagtrigger = 0x0200,
        SecondRoundJustSending = 0x0400,
        FirstRoundJustObserving = 0x0800,
    }

    /// <summary>The attribute flags the status trace names; same bits as tAttributeFlags.</summary>
    public enum eAttributeFlags
    {
        Observed = tAttributeFlags.flAttrState_observed,
        Dirty = tAttributeFlags.flAttrState_dirty,
        ValueRelations = tAttributeFlags.AttributeFlag_triggerrecompute,
        AttributeRelations = tAttributeFlags.AttributeFlag_paramflagtrigger,
    }

    /// <summary>Flags of a device parameter (one set per parameter, both datasets).</summary>
    [Flags]
    public enum tParamFlags : uint
    {
        flParam_state_OfflineAvailable = 0x00000001,
        flParam_state_OnlineAvailable = 0x00000002,
        flParam_state_OnlineNotAvailable = 0x00000004,
        flParam_state_OnlineNotSyncronized = 0x00000008,
        flParam_state_Download = 0x00000010,
        flParam_state_Upload = 0x00000080,
        flParam_state_rdin = 0x00000100,
        flParam_state_rdout = 0x00000200,
        flParam_mustwritten = 0x00000400,
        flParam_saved = 0x00000800,
        DevParamFlag_maybechanged = 0x00001000,
        /// <summary>Set while a parameter that a computation requires has no value yet.</summary>
        DevParamFlag_with_req_computation = 0x00002000,
        DevParamFlag_isalwayssync = 0x00004000,
        DevParamFlag_had_actions_scope_callback = 0x00008000,
        tParamFlags_ReadonlyInMethod = 0x00010000,
        tParamFlags_ResultNotYetAvailable = 0x00020000,
        tParamFlags_ResultAvailable = 0x00040000,
        tParamFlags_WaitingOnCommunicationError = 0x00080000,
        /// <summary>The parameter is not written from the other dataset (read-only in the device).</summary>
        mskParam_write = 0x00100000,
        DevParamFlag_private = 0x80000000,
    }

    /// <summary>The bits of a one-byte bit enumeration, bit n as En.</summary>
    [Flags]
    public enum eBitEnum1
    {
        E0 = 0x01,
        E1 = 0x02,
        E2 = 0x04,
        E3 = 0x08,
        E4 = 0x10,
        E5 = 0x20,
        E6 = 0x40,
        E7 = 0x80,
    }

    /// <summary>Flags of one item of a list attribute, kept per item.</summary>
    [Flags]
    public enum tListItemFlags
    {
        kListItem_Permitted = 0x0001,
        ValueListItemFlag_short = 0x0002,
        list_item_flag_Disabled = 0x0004,
    }

    public enum eHandling
    {
        eHandling_ReadWrite = 1,
        eHandling_ReadOnly = 3,
    }

    public enum eMethodExecStatus
    {
        succeededStatus,
        abortedStatus,
    }

    public enum eMenuItemQualifier
    {
    }

    /// <summary>The kind of value a parameter holds, one per value class family.</summary>
    public enum tParamType
    {
        Unsigned,
        Integer,
        Float,
        Double,
        Enumerated,
        BitEnumerated,
        Boolean,
        VisibleString,
        OctetString,
    }

    /// <summary>
    /// The device side's refresh mode, a number: OFF keeps the values that a changed unit or
    /// refresh relation would otherwise discard so that they are read again.
    /// </summary>
    public static class eRefreshMode
    {
        public const int OFF = 1;
    }

    public enum eChangeScopeStatus
    {
        Finished,
        Error,
    }

    public delegate void tChangeScopeCallback(eChangeScopeStatus status);
    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx OnOffl);
    public delegate void tMethodExecCallBack(eMethodExecStatus status);
    /// <summary>Called when a written value has reached its dataset (or failed, then success is false).</summary>
    public delegate void tSetValueCallBack(int param, eOnOfflineIdx OnOffl, bool success);

    public interface IAttributeValueBase
    {
    }

    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        string GetValueString();
        object GetValueAnyType();
    }

    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase
    {
        byte GetValue();
    }

    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1
    {
    }

    public interface IAttrValueListValueBase : IAttributeValueBase
    {
    }

    public interface IAttrValueEnumList : IAttrValueListValueBase
    {
    }

    public interface IParamValueString : IAttrValueSingleValueBase
    {
        string GetValue();
    }

    public interface IParamValueStringBit : IParamValueString
    {
    }

    public interface IParamValueStringOctet : IAttrValueSingleValueBase
    {
    }
}
