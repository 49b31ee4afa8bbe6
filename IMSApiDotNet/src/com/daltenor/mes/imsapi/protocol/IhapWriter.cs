/*
 * Encodes values into IHAP bytes as the reader expects them: WriteCall frames a call message,
 * WriteObject dispatches on the CLR type to compact encoders, and arrays and objects recurse into
 * WriteObject. Referenceable values get indices in _objectRefs by identity and strings in
 * _stringRefs by content, in the order the reader appends them, so a repeat is sent as a
 * back-reference. Each encoder registers its value at the point matching the reader, which matters
 * whenever a nested string would otherwise shift the numbering.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;

namespace com.daltenor.mes.imsapi.protocol
{
    /// <summary>
    /// Identity equality with RuntimeHelpers.GetHashCode, so overridden Equals and GetHashCode are
    /// ignored and two equal but distinct objects get separate slots.
    /// </summary>
    internal sealed class ReferenceComparer : IEqualityComparer<object>
    {
        public static readonly ReferenceComparer Instance = new ReferenceComparer();
        public bool Equals(object x, object y) { return object.ReferenceEquals(x, y); }
        public int GetHashCode(object obj) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
    }

    internal sealed class IhapWriter
    {
        private readonly Stream _stream;
        private readonly IhapProtocolMode _mode;
        private readonly Dictionary<object, int> _objectRefs = new Dictionary<object, int>(ReferenceComparer.Instance);
        private readonly Dictionary<string, int> _stringRefs = new Dictionary<string, int>(StringComparer.Ordinal);
        public IhapWriter(Stream stream, IhapProtocolMode mode) { _stream = stream; _mode = mode; }

        /// <summary>
        /// Layout: identifier, mode byte as version, RPC_CALL, method name, argument count and
        /// arguments; a null args array is sent as zero arguments.
        /// </summary>
        public void WriteCall(string wireMethodName, object[] args)
        {
            WriteRawByte(IhapConstants.PROTOCOL_IDENTIFIER);
            WriteRawByte((byte)_mode);
            WriteRawByte(IhapConstants.RPC_CALL);
            WriteString(wireMethodName);
            WriteInt(args == null ? 0 : args.Length);
            if (args != null) foreach (object a in args) WriteObject(a);
        }

        /// <summary>
        /// Returns true after writing a back-reference for a value already seen; otherwise assigns
        /// the next index and returns false so the caller writes the value inline.
        /// </summary>
        private bool WriteObjectReference(object value)
        {
            int existing;
            if (_objectRefs.TryGetValue(value, out existing)) { WriteReference(existing, false); return true; }
            _objectRefs[value] = _objectRefs.Count;
            return false;
        }
        private bool WriteStringReference(string value)
        {
            int existing;
            if (_stringRefs.TryGetValue(value, out existing)) { WriteReference(existing, true); return true; }
            _stringRefs[value] = _stringRefs.Count;
            return false;
        }
        /// <summary>
        /// Uses the smallest index width: below 0x100 one byte, below 0x10000 two, else four; e.g.
        /// index 300 becomes a 2-byte code followed by 01 2C.
        /// </summary>
        private void WriteReference(int n, bool str)
        {
            if (n < 0x100) { WriteRawByte(str ? IhapConstants.REF_STRING_1BYTE : IhapConstants.REF_VALUE_1BYTE); WriteRawByte((byte)n); }
            else if (n < 0x10000) { WriteRawByte(str ? IhapConstants.REF_STRING_2BYTE : IhapConstants.REF_VALUE_2BYTE); WriteRawUInt16((ushort)n); }
            else { WriteRawByte(str ? IhapConstants.REF_STRING_4BYTE : IhapConstants.REF_VALUE_4BYTE); WriteRawInt32(n); }
        }

        public void WriteObject(object value)
        {
            if (value == null) { WriteRawByte(IhapConstants.NULL_VALUE); return; }
            if (value is bool) { WriteRawByte((bool)value ? IhapConstants.BOOL_TRUE : IhapConstants.BOOL_FALSE); return; }
            if (value is byte) { WriteRawByte(IhapConstants.BYTE); WriteRawByte((byte)value); return; }
            if (value is char) { WriteRawByte(IhapConstants.CHAR); WriteRawUInt16((char)value); return; }
            if (value is int) { WriteInt((int)value); return; }
            if (value is long) { WriteLong((long)value); return; }
            if (value is short) { WriteShort((short)value); return; }
            if (value is float) { WriteFloat((float)value); return; }
            if (value is double) { WriteDouble((double)value); return; }
            if (value is string) { WriteString((string)value); return; }
            if (value is DateTime) { WriteDate((DateTime)value); return; }
            Array arr = value as Array; if (arr != null) { WriteArray(arr); return; }
            WriteComplexObject(value);
        }

        /// <summary>
        /// Shortest of four forms; the 2- and 3-byte forms add the value's upper bits to the base
        /// in the code byte and send the low 8 or 16 bits after it, which the reader reassembles
        /// and sign-extends.
        /// </summary>
        public void WriteInt(int v)
        {
            if (v >= IhapConstants.INT_1BYTE_MIN && v <= IhapConstants.INT_1BYTE_MAX) WriteRawByte((byte)(v + IhapConstants.INT_1BYTE_BASE));
            else if (v >= IhapConstants.INT_2BYTE_MIN && v <= IhapConstants.INT_2BYTE_MAX) { WriteRawByte((byte)(IhapConstants.INT_2BYTE_BASE + (v >> 8))); WriteRawByte((byte)v); }
            else if (v >= IhapConstants.INT_3BYTE_MIN && v <= IhapConstants.INT_3BYTE_MAX) { WriteRawByte((byte)(IhapConstants.INT_3BYTE_BASE + (v >> 16))); WriteRawByte((byte)(v >> 8)); WriteRawByte((byte)v); }
            else { WriteRawByte(IhapConstants.INT); WriteRawInt32(v); }
        }
        /// <summary>
        /// Same ladder as WriteInt with the long bases, plus a 4-byte form for values that fit in
        /// int before eight bytes.
        /// </summary>
        public void WriteLong(long v)
        {
            if (v >= IhapConstants.LONG_1BYTE_MIN && v <= IhapConstants.LONG_1BYTE_MAX) WriteRawByte((byte)(v + IhapConstants.LONG_1BYTE_BASE));
            else if (v >= IhapConstants.LONG_2BYTE_MIN && v <= IhapConstants.LONG_2BYTE_MAX) { WriteRawByte((byte)(IhapConstants.LONG_2BYTE_BASE + (v >> 8))); WriteRawByte((byte)v); }
            else if (v >= IhapConstants.LONG_3BYTE_MIN && v <= IhapConstants.LONG_3BYTE_MAX) { WriteRawByte((byte)(IhapConstants.LONG_3BYTE_BASE + (v >> 16))); WriteRawByte((byte)(v >> 8)); WriteRawByte((byte)v); }
            else if (v >= int.MinValue && v <= int.MaxValue) { WriteRawByte(IhapConstants.LONG_4BYTE); WriteRawInt32((int)v); }
            else { WriteRawByte(IhapConstants.LONG); WriteRawInt64(v); }
        }
        public void WriteShort(short v) { WriteRawByte(IhapConstants.SHORT); WriteRawUInt16((ushort)v); }
        /// <summary>
        /// Whole numbers in signed byte or short range go out in one or two bytes, e.g. 3f as
        /// FLOAT_1BYTE then 03; other values, NaN and infinities as four big-endian IEEE bytes.
        /// </summary>
        public void WriteFloat(float v)
        {
            if (!float.IsNaN(v) && !float.IsInfinity(v) && v == Math.Truncate(v) && v >= -128f && v <= 127f) { WriteRawByte(IhapConstants.FLOAT_1BYTE); WriteRawByte((byte)(sbyte)v); return; }
            if (!float.IsNaN(v) && !float.IsInfinity(v) && v == Math.Truncate(v) && v >= -32768f && v <= 32767f) { WriteRawByte(IhapConstants.FLOAT_2BYTE); WriteRawUInt16((ushort)(short)v); return; }
            WriteRawByte(IhapConstants.FLOAT); byte[] b = BitConverter.GetBytes(v); if (BitConverter.IsLittleEndian) Array.Reverse(b); _stream.Write(b, 0, b.Length);
        }
        /// <summary>
        /// Picks the smallest exact form: 0 and 1 as a bare code, whole numbers in signed byte or
        /// short range in one or two bytes, values a float holds exactly in four bytes (0.5
        /// qualifies, 0.1 does not), eight bytes otherwise.
        /// </summary>
        public void WriteDouble(double v)
        {
            if (v == 0d) { WriteRawByte(IhapConstants.DOUBLE_0); return; }
            if (v == 1d) { WriteRawByte(IhapConstants.DOUBLE_1); return; }
            if (!double.IsNaN(v) && !double.IsInfinity(v) && v == Math.Truncate(v) && v >= sbyte.MinValue && v <= sbyte.MaxValue) { WriteRawByte(IhapConstants.DOUBLE_1BYTE); WriteRawByte((byte)(sbyte)v); return; }
            if (!double.IsNaN(v) && !double.IsInfinity(v) && v == Math.Truncate(v) && v >= short.MinValue && v <= short.MaxValue) { WriteRawByte(IhapConstants.DOUBLE_2BYTE); WriteRawUInt16((ushort)(short)v); return; }
            float f = (float)v;
            if ((double)f == v) { WriteRawByte(IhapConstants.DOUBLE_4BYTE); byte[] b = BitConverter.GetBytes(f); if (BitConverter.IsLittleEndian) Array.Reverse(b); _stream.Write(b, 0, b.Length); return; }
            WriteRawByte(IhapConstants.DOUBLE); byte[] d = BitConverter.GetBytes(v); if (BitConverter.IsLittleEndian) Array.Reverse(d); _stream.Write(d, 0, d.Length);
        }

        public void WriteString(string s)
        {
            if (s == null) { WriteRawByte(IhapConstants.NULL_VALUE); return; }
            // Both tables get an entry for every string written inline, matching the reader, which
            // appends each decoded string to both lists and takes no slot for a reference.
            int existing;
            // The same instance seen before goes out as an object reference; otherwise equal text
            // already sent becomes a string reference.
            if (_objectRefs.TryGetValue(s, out existing)) { WriteReference(existing, false); return; }
            if (WriteStringReference(s)) return;
            _objectRefs[s] = _objectRefs.Count;
            // Each pass recounts the remaining code points: while more than BLOCK_SIZE remain, a
            // STRING_NFINAL chunk of BLOCK_SIZE is sent, and the last chunk uses a short code when
            // its count fits, else STRING_FINAL with a 16-bit count. An empty string takes the
            // last-chunk path with count 0.
            int processed = 0;
            bool last;
            do
            {
                int total = CountCodePoints(s, processed); int count = Math.Min(total, IhapConstants.BLOCK_SIZE);
                int consumed;
                string chunk = SubstringByCodePoints(s, processed, count, out consumed);
                processed += consumed;
                last = total <= IhapConstants.BLOCK_SIZE;
                if (last && count <= IhapConstants.SHORT_STRING_MAX) WriteRawByte((byte)(IhapConstants.SHORT_STRING_BASE + count));
                else if (last) { WriteRawByte(IhapConstants.STRING_FINAL); WriteRawUInt16((ushort)count); }
                else WriteRawByte(IhapConstants.STRING_NFINAL);
                // Headers count code points while the payload is UTF-8; Encoding.UTF8 turns an
                // unpaired surrogate into the replacement character, still one code point.
                byte[] bytes = Encoding.UTF8.GetBytes(chunk); _stream.Write(bytes, 0, bytes.Length);
            } while (!last);
        }
        private static int CountCodePoints(string s, int start)
        {
            int count = 0;
            for (int i = start; i < s.Length; i++)
            {
                if (char.IsHighSurrogate(s[i]) && i + 1 < s.Length && char.IsLowSurrogate(s[i + 1])) i++;
                count++;
            }
            return count;
        }
        /// <summary>
        /// Advances over count code points without splitting a surrogate pair and reports the
        /// UTF-16 units used.
        /// </summary>
        private static string SubstringByCodePoints(string s, int start, int count, out int consumed)
        {
            int end = start;
            for (int cp = 0; end < s.Length && cp < count; cp++)
            {
                if (char.IsHighSurrogate(s[end]) && end + 1 < s.Length && char.IsLowSurrogate(s[end + 1])) end += 2; else end++;
            }
            consumed = end - start;
            return s.Substring(start, consumed);
        }
        /// <summary>
        /// Sends whole milliseconds since the Unix epoch in UTC; Local and Unspecified values go
        /// through ToUniversalTime, and the cast drops sub-millisecond ticks.
        /// </summary>
        private void WriteDate(DateTime dt)
        {
            if (WriteObjectReference(dt)) return;
            WriteRawByte(IhapConstants.DATE);
            long millis = (long)((dt.Kind == DateTimeKind.Utc ? dt : dt.ToUniversalTime()) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            WriteRawInt64(millis);
        }

        private void WriteArray(Array a)
        {
            if (a is byte[]) { WriteByteArray((byte[])a); return; }
            Type et = a.GetType().GetElementType();
            bool compact = et == typeof(bool) || et == typeof(char) || et == typeof(double) || et == typeof(float)
                         || et == typeof(int) || et == typeof(long) || et == typeof(short) || et == typeof(string);
            // Non-primitive element types go out as OBJECT_ARRAY: length, the array type's wire
            // name, then each element via WriteObject, with the array registered after the name
            // string as the reader does.
            if (!compact)
            {
                int class_ref;
                if (_objectRefs.TryGetValue(a, out class_ref))
                {
                    WriteReference(class_ref, false);
                    return;
                }
                WriteRawByte(IhapConstants.OBJECT_ARRAY);
                WriteInt(a.Length);
                WriteString(WireRegistry.JavaNameForType(a.GetType()));
                _objectRefs[a] = _objectRefs.Count;
                foreach (object x in a)
                    WriteObject(x);
                return;
            }
            // A char[] travels as CHAR_ARRAY plus its text and is registered after that string, so
            // its slot follows the string's as in the reader.
            if (et == typeof(char)) { int existing; if (_objectRefs.TryGetValue(a, out existing)) { WriteReference(existing, false); return; } WriteRawByte(IhapConstants.CHAR_ARRAY); WriteString(new string((char[])a)); _objectRefs[a] = _objectRefs.Count; return; }
            // Other primitive arrays are registered before their code, and each element uses its
            // scalar encoder.
            if (WriteObjectReference(a)) return;
            if (et == typeof(bool)) { WriteRawByte(IhapConstants.BOOL_ARRAY); WriteInt(a.Length); foreach (bool x in a) WriteRawByte(x ? IhapConstants.BOOL_TRUE : IhapConstants.BOOL_FALSE); }
            else if (et == typeof(double)) { WriteRawByte(IhapConstants.DOUBLE_ARRAY); WriteInt(a.Length); foreach (double x in a) WriteDouble(x); }
            else if (et == typeof(float)) { WriteRawByte(IhapConstants.FLOAT_ARRAY); WriteInt(a.Length); foreach (float x in a) WriteFloat(x); }
            else if (et == typeof(int)) { WriteRawByte(IhapConstants.INT_ARRAY); WriteInt(a.Length); foreach (int x in a) WriteInt(x); }
            else if (et == typeof(long)) { WriteRawByte(IhapConstants.LONG_ARRAY); WriteInt(a.Length); foreach (long x in a) WriteLong(x); }
            else if (et == typeof(short)) { WriteRawByte(IhapConstants.SHORT_ARRAY); WriteInt(a.Length); foreach (short x in a) WriteShort(x); }
            else if (et == typeof(string)) { WriteRawByte(IhapConstants.STRING_ARRAY); WriteInt(a.Length); foreach (string x in a) WriteString(x); }
            else throw new InvalidOperationException("Unsupported IMSAPI array type: " + a.GetType().FullName);
        }

        /// <summary>
        /// Sends full BLOCK_SIZE chunks while more than BLOCK_SIZE bytes remain, then one final
        /// chunk; a length of exactly BLOCK_SIZE skips the loop and goes out as a single final
        /// chunk.
        /// </summary>
        private void WriteByteArray(byte[] a)
        {
            if (WriteObjectReference(a)) return;
            int offset = 0;
            while (a.Length - offset > IhapConstants.BLOCK_SIZE) { WriteRawByte(IhapConstants.BYTE_ARRAY_NFINAL); _stream.Write(a, offset, IhapConstants.BLOCK_SIZE); offset += IhapConstants.BLOCK_SIZE; }
            int count = a.Length - offset;
            if (count <= IhapConstants.SHORT_BYTE_ARRAY_MAX_LENGTH) WriteRawByte((byte)(IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE + count));
            else { WriteRawByte(IhapConstants.BYTE_ARRAY_FINAL); WriteRawUInt16((ushort)count); }
            _stream.Write(a, offset, count);
        }

        /// <summary>
        /// Order: code, wire name, class hash in BinaryHash mode, registration, field count in
        /// BinaryField mode, then fields in registry order, each keyed by Key in BinaryField mode.
        /// Registering after the name keeps slots aligned with the reader, and before the fields
        /// lets a field refer back to the object. Unregistered types throw
        /// InvalidOperationException.
        /// </summary>
        private void WriteComplexObject(object value)
        {
            int existing;
            if (_objectRefs.TryGetValue(value, out existing)) { WriteReference(existing, false); return; }
            WireTypeInfo info = WireRegistry.ForType(value.GetType());
            if (info == null) throw new InvalidOperationException("Type is not an IMSAPI wire type: " + value.GetType().FullName);
            WriteRawByte(IhapConstants.OBJECT);
            WriteString(info.JavaName);
            if (_mode == IhapProtocolMode.BinaryHash) WriteLong(info.ClassHash);
            _objectRefs[value] = _objectRefs.Count;
            if (_mode == IhapProtocolMode.BinaryField) WriteInt(info.Fields.Length);
            foreach (WireFieldInfo f in info.Fields)
            {
                if (_mode == IhapProtocolMode.BinaryField) WriteString(f.Key);
                WriteByWireType(f.WireType, f.Field.GetValue(value));
            }
        }
        /// <summary>
        /// Goes through WriteObject, so each value's CLR type picks its encoding.
        /// </summary>
        private void WriteByWireType(string wt, object v) { WriteObject(v); }
        private void WriteRawByte(byte b) => _stream.WriteByte(b);
        /// <summary>
        /// Raw integers are written big-endian, most significant byte first.
        /// </summary>
        private void WriteRawUInt16(ushort v) { WriteRawByte((byte)(v >> 8)); WriteRawByte((byte)v); }
        private void WriteRawInt32(int v) { WriteRawByte((byte)(v >> 24)); WriteRawByte((byte)(v >> 16)); WriteRawByte((byte)(v >> 8)); WriteRawByte((byte)v); }
        private void WriteRawInt64(long v) { for (int i = 56; i >= 0; i -= 8) WriteRawByte((byte)(v >> i)); }
    }
}
