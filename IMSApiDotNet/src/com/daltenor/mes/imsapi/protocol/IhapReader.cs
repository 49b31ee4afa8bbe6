/*
 * Decodes IHAP messages from a stream. ReadReply takes a reply or fault message and ReadCall takes
 * a call message; both check the identifier and version byte, set the mode from it, and pass each
 * value to ReadObject. ReadObject switches on the leading type code and dispatches to the specific
 * decoders, which recurse for arrays and objects. Each decoded string, date, array and object is
 * appended to _objectRefs, and strings also to _stringRefs, in the order the writer assigns
 * indices, so back-references resolve by position. The tables are never cleared; IhapProtocol
 * creates a fresh reader per reply.
 */
using System;
using System.IO;
using System.Globalization;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace com.daltenor.mes.imsapi.protocol
{
    internal sealed class IhapReader
    {
        private readonly Stream _stream;
        /// <summary>
        /// Taken from each message's version byte; ReadComplexObject uses it to choose the hash or
        /// field layout.
        /// </summary>
        private IhapProtocolMode _mode;
        private readonly List<object> _objectRefs = new List<object>();
        /// <summary>
        /// Strings only, indexed by REF_STRING codes, while REF_VALUE codes index _objectRefs; an
        /// inline string lands in both lists, so its two indices can differ.
        /// </summary>
        private readonly List<string> _stringRefs = new List<string>();

        public IhapReader(Stream stream) => _stream = stream;

        /// <summary>
        /// Reply layout: identifier byte, version byte (which is also the mode), reply type, then
        /// either one value or a fault's int code, string message and one further value.
        /// </summary>
        public object ReadReply()
        {
            if (ReadRawByte() != IhapConstants.PROTOCOL_IDENTIFIER)
                throw new IhapCommunicationException("Invalid IHAP protocol identifier.");
            int version = ReadRawByte();
            if (version != (int)IhapProtocolMode.BinaryHash && version != (int)IhapProtocolMode.BinaryField)
                throw new IhapCommunicationException("Unsupported IHAP protocol version " + version + ".");
            _mode = (IhapProtocolMode)(byte)version;
            int replyType = ReadRawByte();
            if (replyType == IhapConstants.RPC_REPLY)
                return ReadObject();
            if (replyType == IhapConstants.RPC_FAULTREPLY)
            {
                int code = ReadInt();
                string message = ReadString();
                // The value after the message is read and dropped, and any failure decoding it is
                // swallowed, so a problem there never hides the remote fault.
                try { ReadObject(); } catch { }
                throw new IhapRemoteException(code, message);
            }
            throw new IhapCommunicationException("Unexpected IHAP reply type " + replyType + ".");
        }

        /// <summary>
        /// Decodes a call message as IhapWriter.WriteCall writes it, for the serving side; the mode
        /// is the one the call came in.
        /// </summary>
        public object[] ReadCall(out string wireMethodName, out IhapProtocolMode mode)
        {
            if (ReadRawByte() != IhapConstants.PROTOCOL_IDENTIFIER)
                throw new IhapCommunicationException("Invalid IHAP protocol identifier.");
            int version = ReadRawByte();
            if (version != (int)IhapProtocolMode.BinaryHash && version != (int)IhapProtocolMode.BinaryField)
                throw new IhapCommunicationException("Unsupported IHAP protocol version " + version + ".");
            _mode = mode = (IhapProtocolMode)(byte)version;
            int type = ReadRawByte();
            if (type != IhapConstants.RPC_CALL)
                throw new IhapCommunicationException("Unexpected IHAP message type " + type + ".");
            // A non-null method name is the first inline string, so it takes slot 0 in both
            // reference tables and arguments may refer back to it.
            wireMethodName = ReadString();
            object[] args = new object[ReadInt()];
            for (int i = 0; i < args.Length; i++) args[i] = ReadObject();
            return args;
        }

        /// <summary>
        /// Type codes are tested in a fixed order, so a code is decoded by the first family whose
        /// test it passes; an unmatched code raises IhapCommunicationException.
        /// </summary>
        public object ReadObject()
        {
            int c = ReadRawByte();
            if (c == IhapConstants.NULL_VALUE) return null;
            if (c == IhapConstants.BOOL_FALSE) return false;
            if (c == IhapConstants.BOOL_TRUE) return true;
            if (c == IhapConstants.BYTE) return (byte)ReadRawByte();
            if (c == IhapConstants.CHAR) return (char)ReadRawUInt16();
            if (IsIntCode(c)) return ReadIntAfterCode(c);
            if (IsLongCode(c)) return ReadLongAfterCode(c);
            if (c == IhapConstants.SHORT) return (short)ReadRawUInt16();
            if (IsFloatCode(c)) return ReadFloatAfterCode(c);
            if (IsDoubleCode(c)) return ReadDoubleAfterCode(c);
            if (IsReferenceCode(c)) return ReadReferenceAfterCode(c);
            if (IsStringCode(c)) return ReadStringAfterCode(c);
            if (c == IhapConstants.DATE)
            {
                // Dates travel as signed big-endian milliseconds since the Unix epoch and come
                // back with Kind Utc, taking an object slot like other referenceable values.
                long millis = ReadRawInt64();
                DateTime d = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(millis);
                _objectRefs.Add(d);
                return d;
            }
            if (IsArrayCode(c)) return ReadArrayAfterCode(c);
            if (c == IhapConstants.OBJECT) return ReadComplexObject();
            throw new IhapCommunicationException("Unsupported IHAP type code " + c + ".");
        }

        public int ReadInt()
        {
            int c = ReadRawByte();
            return ReadIntAfterCode(c);
        }

        /// <summary>
        /// In the 1-byte range the code's offset from INT_1BYTE_BASE is the value; in the 2- and
        /// 3-byte ranges the offset from the base supplies the high bits, one or two bytes follow,
        /// and the result is sign-extended from 12 or 20 bits; INT is followed by a full big-endian
        /// int.
        /// </summary>
        private int ReadIntAfterCode(int c)
        {
            if (c >= 0x50 && c <= 0x8f) return c - IhapConstants.INT_1BYTE_BASE;
            // E.g. if the offset and the next byte combine to 0xFFF, sign extension from 12 bits
            // gives -1, while 0x7FF stays 2047.
            if (c >= 0x90 && c <= 0x9f) return SignExtend(((c - IhapConstants.INT_2BYTE_BASE) << 8) + ReadRawByte(), 12);
            if (c >= 0xa0 && c <= 0xa7) return SignExtend(((c - IhapConstants.INT_3BYTE_BASE) << 16) + (ReadRawByte() << 8) + ReadRawByte(), 20);
            if (c == IhapConstants.INT) return ReadRawInt32();
            throw new IhapCommunicationException("Expected int, found IHAP code " + c + ".");
        }

        public long ReadLong()
        {
            int c = ReadRawByte();
            return ReadLongAfterCode(c);
        }

        /// <summary>
        /// Same layout as ints over codes 0xa8 to 0xd7 with their own bases; LONG_4BYTE is a
        /// big-endian int widened to long and LONG is a full eight-byte value.
        /// </summary>
        private long ReadLongAfterCode(int c)
        {
            if (c >= 0xa8 && c <= 0xbf) return c - IhapConstants.LONG_1BYTE_BASE;
            if (c >= 0xc0 && c <= 0xcf) return SignExtend((int)((c - IhapConstants.LONG_2BYTE_BASE) << 8) + ReadRawByte(), 12);
            if (c >= 0xd0 && c <= 0xd7) return SignExtend((int)((c - IhapConstants.LONG_3BYTE_BASE) << 16) + (ReadRawByte() << 8) + ReadRawByte(), 20);
            if (c == IhapConstants.LONG_4BYTE) return ReadRawInt32();
            if (c == IhapConstants.LONG) return ReadRawInt64();
            throw new IhapCommunicationException("Expected long, found IHAP code " + c + ".");
        }

        /// <summary>
        /// Moves the top used bit into bit 31 and back with an arithmetic shift: for 12 bits, 0xFFF
        /// &lt;&lt; 20 is 0xFFF00000 and &gt;&gt; 20 yields -1.
        /// </summary>
        private static int SignExtend(int value, int bits) { int s = 32 - bits; return (value << s) >> s; }
        private bool IsIntCode(int c) => c == IhapConstants.INT || (c >= 0x50 && c <= 0xa7);
        private bool IsLongCode(int c) => c == IhapConstants.LONG_4BYTE || c == IhapConstants.LONG || (c >= 0xa8 && c <= 0xd7);

        private bool IsFloatCode(int c) => c == IhapConstants.FLOAT_1BYTE || c == IhapConstants.FLOAT_2BYTE || c == IhapConstants.FLOAT;

        /// <summary>
        /// FLOAT_1BYTE and FLOAT_2BYTE carry whole numbers as a signed byte or signed 16-bit value;
        /// FLOAT is four big-endian IEEE bytes, reversed on little-endian hosts before BitConverter
        /// reads them.
        /// </summary>
        private float ReadFloatAfterCode(int c)
        {
            if (c == IhapConstants.FLOAT_1BYTE) return (sbyte)ReadRawByte();
            if (c == IhapConstants.FLOAT_2BYTE) return (short)ReadRawUInt16();
            if (c == IhapConstants.FLOAT) { byte[] b = ReadExact(4); if (BitConverter.IsLittleEndian) Array.Reverse(b); return BitConverter.ToSingle(b, 0); }
            throw new IhapCommunicationException("Expected float.");
        }

        private bool IsDoubleCode(int c) => c >= IhapConstants.DOUBLE_0 && c <= IhapConstants.DOUBLE;

        /// <summary>
        /// DOUBLE_0 and DOUBLE_1 have no payload; DOUBLE_4BYTE is a big-endian single widened to
        /// double, which the writer picks only when the float holds the value exactly.
        /// </summary>
        private double ReadDoubleAfterCode(int c)
        {
            if (c == IhapConstants.DOUBLE_0) return 0d;
            if (c == IhapConstants.DOUBLE_1) return 1d;
            if (c == IhapConstants.DOUBLE_1BYTE) return (sbyte)ReadRawByte();
            if (c == IhapConstants.DOUBLE_2BYTE) return (short)ReadRawUInt16();
            if (c == IhapConstants.DOUBLE_4BYTE) { byte[] b = ReadExact(4); if (BitConverter.IsLittleEndian) Array.Reverse(b); return BitConverter.ToSingle(b, 0); }
            if (c == IhapConstants.DOUBLE) { byte[] b = ReadExact(8); if (BitConverter.IsLittleEndian) Array.Reverse(b); return BitConverter.ToDouble(b, 0); }
            throw new IhapCommunicationException("Expected double.");
        }

        public string ReadString() => ReadStringAfterCode(ReadRawByte());
        private bool IsStringCode(int c) => c == IhapConstants.NULL_VALUE || c == IhapConstants.STRING_NFINAL || c == IhapConstants.STRING_FINAL || (c >= IhapConstants.SHORT_STRING_BASE && c <= IhapConstants.SHORT_STRING_BASE + IhapConstants.SHORT_STRING_MAX);

        /// <summary>
        /// Accepts null, an inline string, or a reference of either kind; a REF_VALUE reference is
        /// cast to string, so it has to point at a string slot.
        /// </summary>
        private string ReadStringAfterCode(int c)
        {
            if (c == IhapConstants.NULL_VALUE) return null;
            if (c == IhapConstants.REF_VALUE_1BYTE || c == IhapConstants.REF_VALUE_2BYTE || c == IhapConstants.REF_VALUE_4BYTE)
            {
                return (string)ReadReferenceAfterCode(c);
            }
            if (c == IhapConstants.REF_STRING_1BYTE || c == IhapConstants.REF_STRING_2BYTE || c == IhapConstants.REF_STRING_4BYTE)
                return (string)ReadReferenceAfterCode(c);
            // Inline strings come in chunks: a short code holds its own count and ends the string,
            // STRING_FINAL ends it with a 16-bit count, and STRING_NFINAL carries exactly
            // BLOCK_SIZE code points and is followed by another chunk code. Counts are code
            // points, not bytes or UTF-16 units.
            StringBuilder sb = new StringBuilder();
            int current = c;
            while (true)
            {
                int count;
                bool terminal;
                if (current >= IhapConstants.SHORT_STRING_BASE && current <= IhapConstants.SHORT_STRING_BASE + IhapConstants.SHORT_STRING_MAX) { count = current - IhapConstants.SHORT_STRING_BASE; terminal = true; }
                else if (current == IhapConstants.STRING_FINAL) { count = ReadRawUInt16(); terminal = true; }
                else if (current == IhapConstants.STRING_NFINAL) { count = IhapConstants.BLOCK_SIZE; terminal = false; }
                else throw new IhapCommunicationException("Expected string, found IHAP code " + current + ".");
                sb.Append(ReadUtf8CodePoints(count));
                if (terminal) break;
                current = ReadRawByte();
            }
            // The joined string is registered once, after all chunks.
            string s = sb.ToString(); _objectRefs.Add(s); _stringRefs.Add(s); return s;
        }

        /// <summary>
        /// Decodes count UTF-8 sequences of one to four bytes from the lead byte's length bits,
        /// e.g. E2 82 AC gives 0x2000 | 0x80 | 0x2C = 0x20AC; char.ConvertFromUtf32 emits a
        /// surrogate pair above 0xFFFF and throws on surrogate or out-of-range values.
        /// </summary>
        private string ReadUtf8CodePoints(int count)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                int b = ReadRawByte(); int cp;
                if ((b & 0x80) == 0) cp = b;
                else if ((b & 0xe0) == 0xc0) cp = ((b & 0x1f) << 6) | (ReadRawByte() & 0x3f);
                else if ((b & 0xf0) == 0xe0) cp = ((b & 0x0f) << 12) | ((ReadRawByte() & 0x3f) << 6) | (ReadRawByte() & 0x3f);
                else if ((b & 0xf8) == 0xf0) cp = ((b & 0x07) << 18) | ((ReadRawByte() & 0x3f) << 12) | ((ReadRawByte() & 0x3f) << 6) | (ReadRawByte() & 0x3f);
                else throw new IhapCommunicationException("Invalid UTF-8 in IHAP string.");
                sb.Append(char.ConvertFromUtf32(cp));
            }
            return sb.ToString();
        }

        private bool IsReferenceCode(int c) => c >= IhapConstants.REF_VALUE_1BYTE && c <= IhapConstants.REF_STRING_4BYTE;
        /// <summary>
        /// The code's width picks a 1-, 2- or 4-byte index; codes at or above REF_STRING_1BYTE
        /// index the string table and lower ones the object table. Indices outside the table,
        /// including negatives from a 4-byte read, are rejected.
        /// </summary>
        private object ReadReferenceAfterCode(int c)
        {
            int n;
            if (c == IhapConstants.REF_VALUE_1BYTE || c == IhapConstants.REF_STRING_1BYTE) n = ReadRawByte();
            else if (c == IhapConstants.REF_VALUE_2BYTE || c == IhapConstants.REF_STRING_2BYTE) n = ReadRawUInt16();
            else n = ReadRawInt32();
            if (c >= IhapConstants.REF_STRING_1BYTE)
            {
                if (n < 0 || n >= _stringRefs.Count) throw new IhapCommunicationException("Invalid IHAP string reference.");
                return _stringRefs[n];
            }
            if (n < 0 || n >= _objectRefs.Count) throw new IhapCommunicationException("Invalid IHAP object reference.");
            return _objectRefs[n];
        }

        private bool IsArrayCode(int c) => (c >= IhapConstants.BOOL_ARRAY && c <= IhapConstants.OBJECT_ARRAY) || (c >= IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE && c <= IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE + IhapConstants.SHORT_BYTE_ARRAY_MAX_LENGTH);
        /// <summary>
        /// Byte and char arrays have no length prefix (a char array travels as one string); every
        /// other kind reads a length first and registers the new array before its elements, so an
        /// element can refer back to it.
        /// </summary>
        private object ReadArrayAfterCode(int c)
        {
            if (c == IhapConstants.BYTE_ARRAY_NFINAL || c == IhapConstants.BYTE_ARRAY_FINAL || c >= IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE && c <= IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE + IhapConstants.SHORT_BYTE_ARRAY_MAX_LENGTH)
                return ReadByteArrayAfterCode(c);
            if (c == IhapConstants.CHAR_ARRAY) { string text = ReadString(); char[] chars = text == null ? null : text.ToCharArray(); if (chars != null) _objectRefs.Add(chars); return chars; }
            int length = ReadArrayLength();
            if (c == IhapConstants.BOOL_ARRAY) { bool[] a = new bool[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = (bool)ReadObject(); return a; }
            if (c == IhapConstants.DOUBLE_ARRAY) { double[] a = new double[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = (double)ReadObject(); return a; }
            if (c == IhapConstants.FLOAT_ARRAY) { float[] a = new float[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = (float)ReadObject(); return a; }
            if (c == IhapConstants.INT_ARRAY) { int[] a = new int[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = Convert.ToInt32(ReadObject()); return a; }
            if (c == IhapConstants.LONG_ARRAY) { long[] a = new long[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = Convert.ToInt64(ReadObject()); return a; }
            if (c == IhapConstants.SHORT_ARRAY) { short[] a = new short[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = Convert.ToInt16(ReadObject()); return a; }
            if (c == IhapConstants.STRING_ARRAY) { string[] a = new string[length]; _objectRefs.Add(a); for (int i = 0; i < length; i++) a[i] = ReadString(); return a; }
            if (c == IhapConstants.OBJECT_ARRAY)
            {
                // The wire name is for the array type itself, so its element type types the CLR
                // array; a non-array name falls back to object[], and each element is coerced to
                // the element type.
                Type elementType = WireRegistry.ResolveWireType(ReadString());
                Type runtimeElementType = elementType.IsArray ? elementType.GetElementType() : typeof(object);
                Array a = Array.CreateInstance(runtimeElementType, length);
                _objectRefs.Add(a);
                for (int i = 0; i < length; i++) a.SetValue(Coerce(ReadObject(), runtimeElementType), i);
                return a;
            }
            throw new IhapCommunicationException("Unsupported array code " + c + ".");
        }

        /// <summary>
        /// Rejects negative lengths and, on seekable streams, lengths above the bytes left, since
        /// every element needs at least one byte; e.g. 1000 elements with 200 bytes remaining fail
        /// before allocation. Non-seekable streams get only the sign check.
        /// </summary>
        private int ReadArrayLength()
        {
            int length = ReadInt();
            if (length < 0 || (_stream.CanSeek && length > _stream.Length - _stream.Position))
                throw new IhapCommunicationException("Invalid IHAP array length " + length + ".");
            return length;
        }

        /// <summary>
        /// Same chunk scheme as strings but counted in bytes; the whole array is registered once at
        /// the end.
        /// </summary>
        private byte[] ReadByteArrayAfterCode(int first)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                int current = first;
                while (true)
                {
                    int length; bool terminal;
                    if (current >= IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE && current <= IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE + IhapConstants.SHORT_BYTE_ARRAY_MAX_LENGTH) { length = current - IhapConstants.SHORT_BYTE_ARRAY_LENGTH_BASE; terminal = true; }
                    else if (current == IhapConstants.BYTE_ARRAY_FINAL) { length = ReadRawUInt16(); terminal = true; }
                    else if (current == IhapConstants.BYTE_ARRAY_NFINAL) { length = IhapConstants.BLOCK_SIZE; terminal = false; }
                    else throw new IhapCommunicationException("Invalid byte-array code.");
                    byte[] chunk = ReadExact(length); ms.Write(chunk, 0, chunk.Length);
                    if (terminal) break;
                    current = ReadRawByte();
                }
                byte[] result = ms.ToArray(); _objectRefs.Add(result); return result;
            }
        }

        /// <summary>
        /// Reads the wire name, then a class hash in BinaryHash mode or a field count in
        /// BinaryField mode, and registers the new object before its fields so cyclic references
        /// resolve.
        /// </summary>
        private object ReadComplexObject()
        {
            string wireName = ReadString();
            WireTypeInfo info = WireRegistry.ForName(wireName);
            long hash = 0; int fieldCount = -1;
            if (_mode == IhapProtocolMode.BinaryHash) hash = ReadLong(); else fieldCount = ReadInt();
            // BinaryField data names each field, so an unregistered class still decodes into a
            // dictionary keyed by field key; BinaryHash data carries no names and cannot be parsed
            // without the type.
            if (info == null)
            {
                if (_mode == IhapProtocolMode.BinaryHash) throw new IhapCommunicationException("Unknown BINARY_HASH class " + wireName + ".");
                Dictionary<string, object> map = new Dictionary<string, object>(StringComparer.Ordinal);
                _objectRefs.Add(map);
                for (int i = 0; i < fieldCount; i++) { string key = ReadString(); map[key] = ReadObject(); }
                return map;
            }
            // Hash mode sends fields in the registry's order with no names, so both sides must
            // agree on the class layout.
            if (_mode == IhapProtocolMode.BinaryHash && hash != info.ClassHash) throw new IhapCommunicationException("Class hash mismatch for " + wireName + ": server=" + hash + ", client=" + info.ClassHash + ".");
            object value = Activator.CreateInstance(info.ClrType);
            _objectRefs.Add(value);
            if (_mode == IhapProtocolMode.BinaryHash)
            {
                foreach (WireFieldInfo fi in info.Fields) fi.Field.SetValue(value, Coerce(ReadByWireType(fi.WireType), fi.Field.FieldType));
            }
            else
            {
                // Fields are matched by Key; values under unknown keys are read and discarded, and
                // fields not sent keep their defaults.
                Dictionary<string, WireFieldInfo> byName = new Dictionary<string, WireFieldInfo>(StringComparer.Ordinal);
                foreach (WireFieldInfo fi in info.Fields) byName[fi.Key] = fi;
                for (int i = 0; i < fieldCount; i++)
                {
                    string key = ReadString();
                    WireFieldInfo fi;
                    if (byName.TryGetValue(key, out fi)) fi.Field.SetValue(value, Coerce(ReadByWireType(fi.WireType), fi.Field.FieldType));
                    else ReadObject();
                }
            }
            return value;
        }
        private object ReadByWireType(string wt)
        {
            return ReadObject();
        }
        /// <summary>
        /// Adapts a decoded value to a field or element type: instances pass through, arrays are
        /// rebuilt element by element, and anything else goes through Convert.ChangeType with the
        /// invariant culture; e.g. an int[] decoded for a long[] field becomes a new long[] of
        /// widened ints.
        /// </summary>
        private static object Coerce(object value, Type t)
        {
            if (value == null) return null;
            if (t.IsInstanceOfType(value)) return value;
            if (t.IsArray && value is Array)
            {
                Array arr = (Array)value; Type et = t.GetElementType(); Array converted = Array.CreateInstance(et, arr.Length);
                for (int i = 0; i < arr.Length; i++) converted.SetValue(Coerce(arr.GetValue(i), et), i);
                return converted;
            }
            return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }

        private int ReadRawByte() { int b = _stream.ReadByte(); if (b < 0) throw new EndOfStreamException(); return b; }
        /// <summary>
        /// C# evaluates operands left to right, so the first byte read is the high byte; all raw
        /// reads are big-endian, e.g. 00 00 01 02 as an int32 is 258.
        /// </summary>
        private ushort ReadRawUInt16() { return (ushort)((ReadRawByte() << 8) | ReadRawByte()); }
        private int ReadRawInt32() { return (ReadRawByte() << 24) | (ReadRawByte() << 16) | (ReadRawByte() << 8) | ReadRawByte(); }
        private long ReadRawInt64() { ulong v = 0; for (int i = 0; i < 8; i++) v = (v << 8) | (byte)ReadRawByte(); return unchecked((long)v); }
        /// <summary>
        /// Loops because Stream.Read may return fewer bytes than asked.
        /// </summary>
        private byte[] ReadExact(int n) { byte[] b = new byte[n]; int off = 0; while (off < n) { int r = _stream.Read(b, off, n - off); if (r <= 0) throw new EndOfStreamException(); off += r; } return b; }
    }
}
