/*
 * Value classes that each hold one item in a public typed field and convert it to and from the
 * bytes the device uses. Single values go through Size and Raw: the base class packs Raw
 * big-endian into Size bytes and back. Octet and string values copy their byte array directly.
 * SetValueAnyType converts any .NET object with Convert and the invariant culture. List values
 * keep per-item flags and optional references, and the enum list adds each item's number and
 * label.
 */
using System;
using System.Globalization;
using System.Text;

namespace DeviceDriver.Types
{
    /// <summary>A parameter value as the device side hands it out: live, and convertible to bytes.</summary>
    public interface IParamValue : global::Types.IAttrValueSingleValueBase
    {
        byte[] GetValueBytes();
        /// <summary>Reads the value from buf at offset and advances offset past it.</summary>
        void SetValueBytes(byte[] buf, ref int offset);
    }

    /// <summary>Root of all attribute value classes.</summary>
    public abstract class CAttributeValueBase : global::Types.IAttributeValueBase
    {
        /// <summary>
        /// A shallow copy; classes holding arrays override it to copy those as well.
        /// </summary>
        public virtual object Clone()
        {
            return MemberwiseClone();
        }
    }

    /// <summary>
    /// A value of one item, as the device keeps it: big-endian bytes of a fixed size.
    /// </summary>
    public abstract class CAttrValueSingleValueBase : CAttributeValueBase, IParamValue, global::Types.IAttrValueSingleValueBase
    {
        /// <summary>
        /// Size is the item's byte count on the device; Raw is the value's bits, right-aligned in a
        /// ulong.
        /// </summary>
        protected abstract int Size { get; }
        protected abstract ulong Raw { get; set; }

        public virtual byte[] GetValueBytes()
        {
            byte[] buf = new byte[Size];
            ulong raw = Raw;
            // Writes the lowest byte last, e.g. CAttrValueUnsignedInteger2 holding 0x1234 gives
            // {0x12, 0x34}.
            for (int i = Size - 1; i >= 0; i--, raw >>= 8) buf[i] = (byte)raw;
            return buf;
        }

        public virtual void SetValueBytes(byte[] buf, ref int offset)
        {
            ulong raw = 0;
            // buf must hold Size bytes from offset. For example, {0x12, 0x34} at offset 0 builds
            // 0x1234 and leaves offset at 2.
            for (int i = 0; i < Size; i++) raw = (raw << 8) | buf[offset + i];
            offset += Size;
            Raw = raw;
        }

        public abstract object GetValueAnyType();

        /// <summary>Takes a value of any type that converts to this value's type (numbers and their text).</summary>
        public abstract void SetValueAnyType(object value);

        public virtual string GetValueString()
        {
            // Uses the invariant culture, so 1.5f reads as "1.5" whatever the thread culture.
            return Convert.ToString(GetValueAnyType(), CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return GetValueString();
        }
    }

    public class CAttrValueUnsignedInteger1 : CAttrValueSingleValueBase, global::Types.IAttrValueUnsignedInteger1
    {
        public byte value;
        protected override int Size { get { return 1; } }
        /// <summary>
        /// The setter keeps only the low byte of raw.
        /// </summary>
        protected override ulong Raw { get { return value; } set { this.value = (byte)value; } }
        public byte GetValue() { return value; }
        public override object GetValueAnyType() { return value; }
        /// <summary>
        /// Accepts numbers and numeric text; values outside 0 to 255 throw OverflowException.
        /// </summary>
        public override void SetValueAnyType(object v) { value = Convert.ToByte(v, CultureInfo.InvariantCulture); }
    }

    /// <summary>
    /// Same storage as the base; DevParameterGetValueType tells these apart from plain unsigned
    /// values only by class.
    /// </summary>
    public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, global::Types.IAttrValueEnum1 { }
    public class CAttrValueBitEnum1 : CAttrValueUnsignedInteger1 { }

    public class CAttrValueUnsignedInteger2 : CAttrValueSingleValueBase
    {
        public ushort value;
        protected override int Size { get { return 2; } }
        protected override ulong Raw { get { return value; } set { this.value = (ushort)value; } }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToUInt16(v, CultureInfo.InvariantCulture); }
    }

    public class CAttrValueEnum2 : CAttrValueUnsignedInteger2 { }
    public class CAttrValueBitEnum2 : CAttrValueUnsignedInteger2 { }

    public class CAttrValueUnsignedInteger4 : CAttrValueSingleValueBase
    {
        public uint value;
        protected override int Size { get { return 4; } }
        protected override ulong Raw { get { return value; } set { this.value = (uint)value; } }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToUInt32(v, CultureInfo.InvariantCulture); }
    }

    /// <summary>Three bytes on the device, held in a uint.</summary>
    public class CAttrValueUnsignedInteger3 : CAttrValueUnsignedInteger4
    {
        protected override int Size { get { return 3; } }
        /// <summary>
        /// Only the low three bytes reach the device: 0x01020304 is sent as {0x02, 0x03, 0x04}, and
        /// the setter masks what comes back to 24 bits. SetValueAnyType is inherited and stores any
        /// uint.
        /// </summary>
        protected override ulong Raw { get { return value; } set { this.value = (uint)value & 0xFFFFFF; } }
    }

    public class CAttrValueSignedInteger1 : CAttrValueSingleValueBase
    {
        public sbyte value;
        protected override int Size { get { return 1; } }
        /// <summary>
        /// Two's complement through byte: -1 is sent as 0xFF, and 0xFF reads back as -1.
        /// </summary>
        protected override ulong Raw { get { return (byte)value; } set { this.value = (sbyte)(byte)value; } }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToSByte(v, CultureInfo.InvariantCulture); }
    }

    public class CAttrValueSignedInteger2 : CAttrValueSingleValueBase
    {
        public short value;
        protected override int Size { get { return 2; } }
        /// <summary>
        /// The same scheme in 16 bits: -2 is sent as {0xFF, 0xFE}.
        /// </summary>
        protected override ulong Raw { get { return (ushort)value; } set { this.value = (short)(ushort)value; } }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToInt16(v, CultureInfo.InvariantCulture); }
    }

    public class CAttrValueSignedInteger4 : CAttrValueSingleValueBase
    {
        public int value;
        protected override int Size { get { return 4; } }
        protected override ulong Raw { get { return (uint)value; } set { this.value = (int)(uint)value; } }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToInt32(v, CultureInfo.InvariantCulture); }
    }

    /// <summary>Three bytes on the device, sign-extended into an int.</summary>
    public class CAttrValueSignedInteger3 : CAttrValueSignedInteger4
    {
        protected override int Size { get { return 3; } }
        /// <summary>
        /// The setter sign-extends from bit 23. Raw 0xFFFFFE shifted left by 8 is 0xFFFFFE00, and
        /// the arithmetic right shift then gives -2.
        /// </summary>
        protected override ulong Raw { get { return (uint)value & 0xFFFFFF; } set { this.value = ((int)(uint)value << 8) >> 8; } }
    }

    public class CAttrValueBoolean : CAttrValueSingleValueBase
    {
        public bool value;
        protected override int Size { get { return 1; } }
        /// <summary>
        /// Any nonzero byte reads as true; true is written as 1.
        /// </summary>
        protected override ulong Raw { get { return value ? 1UL : 0UL; } set { this.value = value != 0; } }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToBoolean(v, CultureInfo.InvariantCulture); }
    }

    public class CAttrValueReal4 : CAttrValueSingleValueBase
    {
        public float value;
        protected override int Size { get { return 4; } }
        protected override ulong Raw
        {
            // GetBytes and ToUInt32 use the same machine byte order, so this yields the IEEE bits.
            // For example, 1.0f gives 0x3F800000 and the bytes {0x3F, 0x80, 0x00, 0x00}.
            get { return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0); }
            set { this.value = BitConverter.ToSingle(BitConverter.GetBytes((uint)value), 0); }
        }
        public float GetValue() { return value; }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToSingle(v, CultureInfo.InvariantCulture); }
    }

    public class CParamValueReal4 : CAttrValueReal4 { }

    public class CAttrValueReal8 : CAttrValueSingleValueBase
    {
        public double value;
        protected override int Size { get { return 8; } }
        protected override ulong Raw
        {
            // The IEEE 754 bit pattern, sent big-endian as 8 bytes.
            get { return (ulong)BitConverter.DoubleToInt64Bits(value); }
            set { this.value = BitConverter.Int64BitsToDouble((long)value); }
        }
        public double GetValue() { return value; }
        public override object GetValueAnyType() { return value; }
        public override void SetValueAnyType(object v) { value = Convert.ToDouble(v, CultureInfo.InvariantCulture); }
    }

    public class CParamValueReal8 : CAttrValueReal8 { }

    /// <summary>The handling (read-write or read-only) of a parameter, as computed.</summary>
    public class CAttrValueHandling : CAttributeValueBase
    {
        /// <summary>
        /// Starts as read-write.
        /// </summary>
        public global::Types.eHandling value = global::Types.eHandling.eHandling_ReadWrite;
        public override string ToString() { return value.ToString(); }
    }

    /// <summary>A text given by its string id (an eStringIdIdx value).</summary>
    public class CAttrValueStringId : CAttrValueUnsignedInteger2
    {
        public string GetValue()
        {
            // Enum.ToString gives the member name, or the number as text when no member has that
            // value.
            return ((eStringIdIdx)value).ToString();
        }
    }

    /// <summary>A fixed-length octet value; the date and time classes differ only in their length.</summary>
    public class CParamValueOctets : CAttrValueSingleValueBase
    {
        public byte[] value;
        /// <summary>
        /// The length is fixed here, and Size follows it.
        /// </summary>
        public CParamValueOctets(int length) { value = new byte[length]; }
        protected override int Size { get { return value.Length; } }
        protected override ulong Raw { get { return 0; } set { } }
        /// <summary>
        /// Returns a copy, so callers cannot change the stored bytes.
        /// </summary>
        public override byte[] GetValueBytes() { return (byte[])value.Clone(); }
        public override void SetValueBytes(byte[] buf, ref int offset)
        {
            // Copies at most the value's length and zero-fills the rest. A 7-byte value read from
            // a 4-byte buffer at offset 0 takes 4 bytes, clears 3 and advances offset by 4.
            int n = Math.Min(value.Length, buf.Length - offset);
            Array.Clear(value, 0, value.Length);
            Array.Copy(buf, offset, value, 0, n);
            offset += n;
        }
        public override object Clone()
        {
            CParamValueOctets c = (CParamValueOctets)MemberwiseClone();
            // The array is copied too, so the clone and the original change independently.
            c.value = (byte[])value.Clone();
            return c;
        }
        /// <summary>
        /// Hex pairs joined by dashes, e.g. {0x01, 0xA2} gives "01-A2".
        /// </summary>
        public override object GetValueAnyType() { return BitConverter.ToString(value); }
        /// <summary>
        /// Expects a byte[]; anything else throws InvalidCastException, which SetValue in the
        /// device interaction catches and reports as a failed write.
        /// </summary>
        public override void SetValueAnyType(object v) { int o = 0; SetValueBytes((byte[])v, ref o); }
    }

    public class CParamValueDate : CParamValueOctets { public CParamValueDate() : base(7) { } }
    public class CParamValueDateTime : CParamValueOctets { public CParamValueDateTime() : base(7) { } }
    public class CParamValueDuration : CParamValueOctets { public CParamValueDuration() : base(6) { } }
    public class CParamValueTime : CParamValueOctets { public CParamValueTime() : base(6) { } }
    public class CParamValueTimeValue : CParamValueOctets { public CParamValueTimeValue() : base(8) { } }

    /// <summary>A visible string of fixed length, padded with blanks on the device.</summary>
    public class CParamValueString : CParamValueOctets, global::Types.IParamValueString
    {
        /// <summary>
        /// Starts as all blanks.
        /// </summary>
        public CParamValueString(int length) : base(length) { AssignString(""); }
        /// <summary>
        /// Drops trailing blanks and NULs, so "AB  " reads as "AB".
        /// </summary>
        public string GetValue() { return Encoding.ASCII.GetString(value).TrimEnd(' ', '\0'); }
        public void AssignString(string s)
        {
            byte[] b = Encoding.ASCII.GetBytes(s ?? "");
            // Pads with blanks or cuts to the fixed length: with length 4, "A" becomes "A   " and
            // "ABCDEF" becomes "ABCD". Non-ASCII characters become '?'.
            for (int i = 0; i < value.Length; i++) value[i] = i < b.Length ? b[i] : (byte)' ';
        }
        public override object GetValueAnyType() { return GetValue(); }
        public override string GetValueString() { return GetValue(); }
        /// <summary>
        /// Convert.ToString of null gives an empty string, which leaves the value all blanks.
        /// </summary>
        public override void SetValueAnyType(object v) { AssignString(Convert.ToString(v, CultureInfo.InvariantCulture)); }
    }

    /// <summary>
    /// A list attribute: per item one set of tListItemFlags, and optionally the attribute each
    /// item refers to.
    /// </summary>
    public class CAttrValueListValueBase : CAttributeValueBase, global::Types.IAttrValueListValueBase
    {
        protected global::Types.tListItemFlags[] m_ItemFlags;
        /// <summary>
        /// Null unless a subclass sets it, as CAttrValueEnumList does; GetItem_Reference reads from
        /// it.
        /// </summary>
        protected eAttributeIdx[] m_References;

        public CAttrValueListValueBase() : this(0) { }

        public CAttrValueListValueBase(int count)
        {
            m_ItemFlags = new global::Types.tListItemFlags[count];
        }

        public int GetItemCount()
        {
            return m_ItemFlags.Length;
        }

        public global::Types.tListItemFlags GetItem_Flags(ushort item)
        {
            return m_ItemFlags[item];
        }

        /// <summary>Sets flags on the items first to last, both included.</summary>
        public void SetItem_Flags(ushort first, ushort last, global::Types.tListItemFlags flags)
        {
            // ORs the flags into each item. With first greater than last nothing changes, and an
            // index at or past GetItemCount throws.
            for (int i = first; i <= last; i++) m_ItemFlags[i] |= flags;
        }

        /// <summary>Clears flags on every item.</summary>
        public void ResetItem_Flags(global::Types.tListItemFlags flags)
        {
            for (int i = 0; i < m_ItemFlags.Length; i++) m_ItemFlags[i] &= ~flags;
        }

        /// <summary>Where the items of a members list are read from.</summary>
        public CTransactionInfo TransactionInfo { get; } = new CTransactionInfo();

        public eAttributeIdx GetItem_Reference(ushort item)
        {
            return m_References[item];
        }

        public override object Clone()
        {
            CAttrValueListValueBase c = (CAttrValueListValueBase)MemberwiseClone();
            // The flags array is copied, while m_References stays shared between the copies.
            c.m_ItemFlags = (global::Types.tListItemFlags[])m_ItemFlags.Clone();
            return c;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("[");
            // Each item's flags as a number, e.g. "[1 0 4]".
            for (int i = 0; i < m_ItemFlags.Length; i++) sb.Append(i == 0 ? "" : " ").Append((int)m_ItemFlags[i]);
            return sb.Append("]").ToString();
        }
    }

    /// <summary>
    /// An enumeration: each item's value (ItemNo) and its label, the attribute that holds the
    /// item's string id.
    /// </summary>
    public partial class CAttrValueEnumList
    {
        /// <summary>
        /// Item numbers in item order, parallel to the labels.
        /// </summary>
        private readonly uint[] m_ItemNo;

        public CAttrValueEnumList() : this(new uint[0], new eAttributeIdx[0]) { }

        /// <summary>
        /// The length of itemNo sizes the flags array. labels becomes the reference array, so it
        /// needs one entry per item for GetItem_Label.
        /// </summary>
        public CAttrValueEnumList(uint[] itemNo, eAttributeIdx[] labels) : base(itemNo.Length)
        {
            m_ItemNo = itemNo;
            m_References = labels;
        }

        /// <summary>The item whose value is value, or -1.</summary>
        public int GetItem_ItemNo(uint value)
        {
            // Linear search that returns the first match, e.g. itemNo {0, 5, 7} and value 7 give
            // 2.
            return Array.IndexOf(m_ItemNo, value);
        }

        public eAttributeIdx GetItem_Label(ushort item)
        {
            return GetItem_Reference(item);
        }
    }

    /// <summary>The device interaction a members list reads its items through.</summary>
    public class CTransactionInfo
    {
        /// <summary>
        /// Set through SetDeviceInteraction and null until then.
        /// </summary>
        internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction { get; private set; }

        public void SetDeviceInteraction(DeviceDriver.DeviceInteraction.CProducerConsumer deviceInteraction)
        {
            DeviceInteraction = deviceInteraction;
        }
    }
}
