/*
 * Describes each attribute in three pieces: a constant description (compute delegate, initial
 * value, flags, and the required parameters with their range in a shared table), per-dataset
 * run-time state, and the index mapping between parameters and their value attributes.
 * tAttribute_var holds one array slot per dataset, indexed by eOnOfflineIdx. Its Init methods must
 * run before the matching getters and setters, because the arrays start out null; only
 * CountObserver tolerates that. tAttribute_var is a struct holding array references, so copies of
 * it share the same values, flags, counts and observer lists.
 */
using System;
using System.Collections.Generic;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.Types
{
    /// <summary>Computes attribute attr of dataset idx; one per computed attribute and DD method.</summary>
    public delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx);

    [Flags]
    public enum tAttribute_const_flags
    {
        IsSpecAttr = 0x01,
        IgnoreErrorAccess = 0x02,
    }

    /// <summary>
    /// An inclusive Low..High range into a shared table; empty when Low is above High.
    /// </summary>
    public struct tDependendAttributes
    {
        public UInt16 Low;
        public UInt16 High;

        /// <summary>
        /// The casts keep only 16 bits, so Low and High must lie in 0..65535 to keep their meaning.
        /// </summary>
        public tDependendAttributes(int low, int high)
        {
            Low = (UInt16)low;
            High = (UInt16)high;
        }

        public bool isEmpty()
        {
            // Both ends are inclusive: (3,3) holds one entry and (3,5) holds three, while the
            // default (1,0) is empty.
            return Low > High;
        }
    }

    /// <summary>The constant description of one attribute.</summary>
    public class tAttribute_const
    {
        /// <summary>
        /// Null when the attribute has no compute function; initvalue may also be null.
        /// </summary>
        public readonly tStartCompute StartCompute;
        public readonly CAttributeValueBase initvalue;
        public readonly tAttribute_const_flags flags;
        /// <summary>The parameters the computation reads, before they are placed in the shared table.</summary>
        internal readonly eParamIdx[] required;
        /// <summary>Range of this attribute's entries in CAttributeComputation.RequiredForCompute.</summary>
        public tDependendAttributes RequiredForCompute = new tDependendAttributes(1, 0);

        public tAttribute_const(tStartCompute start_compute = null, CAttributeValueBase initvalue = null,
            eParamIdx[] required = null, tAttribute_const_flags attribute_flags = 0)
        {
            StartCompute = start_compute;
            this.initvalue = initvalue;
            // A null list becomes an empty array, so callers can iterate required without a null
            // check.
            this.required = required ?? new eParamIdx[0];
            flags = attribute_flags;
        }

        /// <summary>A unit-string attribute: its value is one of the given string ids.</summary>
        public tAttribute_const(tStartCompute start_compute, eStringIdIdx[] strings, eParamIdx[] required)
            : this(start_compute, new CAttrValueStringId { value = (ushort)strings[0] }, required)
        {
        }

        public int getSizeNetto()
        {
            // An estimate of the object's own size: three references (StartCompute, initvalue,
            // required), the 4-byte flags enum and the two 16-bit range ends. On a 64-bit process
            // that is 3*8 + 4 + 4 = 32.
            return IntPtr.Size * 3 + sizeof(tAttribute_const_flags) + 2 * sizeof(UInt16);
        }
    }

    /// <summary>
    /// The run-time state of one attribute, kept apart per dataset: value, flags, observers and
    /// the count of required parameters that are available.
    /// </summary>
    public struct tAttribute_var
    {
        private global::Types.IAttributeValueBase[] m_Value;
        private global::Types.tAttributeFlags[] m_Flags;
        private List<global::Types.tObserverCallBack>[] m_Observers;
        private short[] m_NumAvailableRequired;

        /// <summary>
        /// Evaluates to 2, one slot each for Offline and Online.
        /// </summary>
        private const int DatasetCount = (int)global::Types.eOnOfflineIdx.MaxOnOfflineIdx;

        public void InitValue() { m_Value = new global::Types.IAttributeValueBase[DatasetCount]; }
        public void InitFlags() { m_Flags = new global::Types.tAttributeFlags[DatasetCount]; }
        public void InitNumAvailableRequired() { m_NumAvailableRequired = new short[DatasetCount]; }

        public void InitObserver()
        {
            m_Observers = new List<global::Types.tObserverCallBack>[DatasetCount];
            for (int i = 0; i < DatasetCount; i++) m_Observers[i] = new List<global::Types.tObserverCallBack>();
        }

        public global::Types.IAttributeValueBase GetValue(global::Types.eOnOfflineIdx idx) { return m_Value[(int)idx]; }
        /// <summary>
        /// SetValue accepts only the concrete CAttributeValueBase, while InitValue accepts any
        /// IAttributeValueBase.
        /// </summary>
        public void SetValue(global::Types.eOnOfflineIdx idx, CAttributeValueBase value) { m_Value[(int)idx] = value; }
        public void InitValue(global::Types.eOnOfflineIdx idx, global::Types.IAttributeValueBase value) { m_Value[(int)idx] = value; }

        public global::Types.tAttributeFlags GetFlags(global::Types.eOnOfflineIdx idx) { return m_Flags[(int)idx]; }
        /// <summary>
        /// SetFlags ORs the bits in and never replaces the flags; DelFlags clears only the given
        /// bits. To replace a flag, call both.
        /// </summary>
        public void SetFlags(global::Types.eOnOfflineIdx idx, global::Types.tAttributeFlags flags) { m_Flags[(int)idx] |= flags; }
        public void DelFlags(global::Types.eOnOfflineIdx idx, global::Types.tAttributeFlags flags) { m_Flags[(int)idx] &= ~flags; }

        public short GetNumAvailableRequired(global::Types.eOnOfflineIdx idx) { return m_NumAvailableRequired[(int)idx]; }
        /// <summary>
        /// A plain counter per dataset, with no bounds check in either direction.
        /// </summary>
        public void IncNumAvailableRequired(global::Types.eOnOfflineIdx idx) { m_NumAvailableRequired[(int)idx]++; }
        public void DecNumAvailableRequired(global::Types.eOnOfflineIdx idx) { m_NumAvailableRequired[(int)idx]--; }

        public void AddObserver(global::Types.eOnOfflineIdx idx, global::Types.tObserverCallBack observer)
        {
            // Both datasets' lists share one lock, the array object itself.
            lock (m_Observers) m_Observers[(int)idx].Add(observer);
        }

        public void DelObserver(global::Types.eOnOfflineIdx idx, global::Types.tObserverCallBack observer)
        {
            lock (m_Observers) m_Observers[(int)idx].Remove(observer);
        }

        public int CountObserver(global::Types.eOnOfflineIdx idx)
        {
            // Returns 0 before InitObserver has run, where the other observer methods would
            // dereference null.
            return m_Observers == null ? 0 : m_Observers[(int)idx].Count;
        }

        /// <summary>Calls every observer of the dataset with the value, its flags and the parameter's flags.</summary>
        public void InformObservers(global::Types.eOnOfflineIdx idx, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer devInteraction)
        {
            global::Types.tObserverCallBack[] observers;
            // Takes a snapshot under the lock and calls the observers outside it. An observer can
            // therefore add or remove observers without changing the list being walked, and no
            // callback runs while the lock is held.
            lock (m_Observers) observers = m_Observers[(int)idx].ToArray();
            foreach (global::Types.tObserverCallBack observer in observers)
                InformOneObserver(observer, idx, attr, devInteraction);
        }

        public void InformOneObserver(global::Types.tObserverCallBack observer, global::Types.eOnOfflineIdx idx, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer devInteraction)
        {
            // Parameter flags exist only for value attributes; every other attribute passes 0. The
            // flags are per parameter, so both datasets see the same set.
            global::Types.tParamFlags paramflags = CAttributeIdx.IsValueAttrIdx(attr)
                ? devInteraction.DevParameterGetFlags(CAttributeIdx.ValueAttrIdx2ParamIdx(attr)) : 0;
            // Value and flags are read when the call is made and without a lock, so they reflect
            // the latest SetValue or SetFlags.
            observer(m_Value[(int)idx], m_Flags[(int)idx], paramflags, (int)attr, idx);
        }

        public int getSizeNetto()
        {
            // Counts only the four array references.
            return 4 * IntPtr.Size;
        }
    }

    /// <summary>Maps between a parameter and its value attribute.</summary>
    public static class CAttributeIdx
    {
        public static bool IsValueAttrIdx(eAttributeIdx attr)
        {
            // Value attributes occupy the indices above the method-parameter offset, up to and
            // including last_Attribute.
            return attr > eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls && attr <= eAttributeIdx.last_Attribute;
        }

        public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
        {
            // With an offset N, attribute N+5 maps to parameter 5, and ParamIdx2ValueAttrIdx maps
            // 5 back to N+5.
            return (eParamIdx)(attr - eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls);
        }

        public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx param)
        {
            return (eAttributeIdx)((int)param + (int)eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls);
        }

        /// <summary>True for the DD method definition attributes, which run on their own thread.</summary>
        public static bool IsMethodAttrIdx(eAttributeIdx attr)
        {
            // Method attributes sit just below the value attributes: above last_members_attr and
            // up to the offset itself, inclusive.
            return attr > eAttributeIdx.last_members_attr && attr <= eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls;
        }
    }
}
