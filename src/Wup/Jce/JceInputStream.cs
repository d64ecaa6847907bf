/*
 * Decodes JCE bytes: a head byte holds the type in its low nibble and the tag in its high one, and
 * tag 15 means the real tag is in the next byte. A struct's ReadFrom calls the public Read
 * overloads in ascending tag order. Each asks Find to scan forward to its tag, then a typed reader
 * checks the head type and decodes. Nested structs, lists and maps recurse through ReadValue. All
 * of them share the one cursor _pos, so a read that goes back to a lower tag finds nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Reads fields written by JceOutputStream. Each Read looks for its tag by skipping the fields
    /// with lower tags (unknown ones included) and stops at the end of the struct or the buffer:
    /// an absent field gives back the default passed in, or throws JceDecodeException when it is
    /// required. Lists, maps and structs are built from their type, since the default is often null.
    /// </summary>
    public class JceInputStream
    {
        /// <summary>
        /// _buf is the whole message; _pos starts at zero and moves forward, except that Find
        /// rewinds to a head it has just read.
        /// </summary>
        private byte[] _buf;
        private int _pos;

        public JceInputStream(byte[] bytes)
        {
            _buf = bytes;
        }

        /// <summary>
        /// Bounds check for reading n more bytes; the Need(0) after a skip catches a jump past the
        /// end, since Skip adds sizes without checking.
        /// </summary>
        private void Need(int n)
        {
            if (n < 0 || _pos + n > _buf.Length)
            {
                throw new JceDecodeException("buffer overflow");
            }
        }

        /// <summary>
        /// Builds an unsigned big-endian value: bytes 0x01 0x02 give 258. Callers cast to sbyte,
        /// short or int to get the sign back, so 0xFF read as INT1 becomes -1.
        /// </summary>
        private long ReadBigEndian(int size)
        {
            Need(size);
            long v = 0;
            for (int i = 0; i < size; i++)
            {
                v = (v << 8) | _buf[_pos++];
            }
            return v;
        }

        /// <summary>
        /// Example: head 0x26 is tag 2, type 6 (STRING1); head 0xF2 followed by 0x14 is tag 20,
        /// type 2 (INT4).
        /// </summary>
        private void ReadHead(out int type, out int tag)
        {
            Need(1);
            byte b = _buf[_pos++];
            type = b & 0x0F;
            tag = b >> 4;
            if (tag == 15)
            {
                Need(1);
                tag = _buf[_pos++];
            }
        }

        /// <summary>
        /// Moves to the head of the field with this tag and reads the head. Returns its type, or -1
        /// (position left at the next field) when the struct has no such field.
        /// </summary>
        private int Find(int tag, bool isRequire)
        {
            while (_pos < _buf.Length)
            {
                // Remembers where the head starts, so a field with a later tag, or the struct's
                // end marker, is left unread for the next Read or for SkipToStructEnd.
                int start = _pos;
                int type, t;
                ReadHead(out type, out t);
                if (type == JceType.STRUCT_END || t > tag)
                {
                    _pos = start;
                    break;
                }
                if (t == tag)
                {
                    return type;
                }
                // A lower tag is one this reader does not ask for, unknown or already passed; its
                // body is skipped so the scan reaches the next head.
                Skip(type);
            }
            if (isRequire)
            {
                throw new JceDecodeException("require field not exist, tag: " + tag);
            }
            return -1;
        }

        /// <summary>
        /// Moves past one value whose head is already read, recursing into containers; ZERO and
        /// STRUCT_END carry no body.
        /// </summary>
        private void Skip(int type)
        {
            switch (type)
            {
                case JceType.INT1: _pos += 1; break;
                case JceType.INT2: _pos += 2; break;
                case JceType.INT4: _pos += 4; break;
                case JceType.INT8: _pos += 8; break;
                case JceType.FLOAT: _pos += 4; break;
                case JceType.DOUBLE: _pos += 8; break;
                case JceType.STRING1:
                case JceType.STRING4:
                    ReadString(type);
                    break;
                case JceType.MAP:
                case JceType.LIST:
                    // A map holds two values per entry, so n entries mean 2n elements to skip;
                    // each element carries its own head.
                    int n = ReadLength() * (type == JceType.MAP ? 2 : 1);
                    for (int i = 0; i < n; i++)
                    {
                        int t, tag;
                        ReadHead(out t, out tag);
                        Skip(t);
                    }
                    break;
                case JceType.STRUCT_BEGIN: SkipToStructEnd(); break;
                case JceType.STRUCT_END:
                case JceType.ZERO:
                    break;
                case JceType.SIMPLE_LIST: ReadBytes(); break;
                default: throw new JceDecodeException("invalid type: " + type);
            }
            Need(0);
        }

        /// <summary>
        /// Consumes heads and values through the matching STRUCT_END, including fields ReadFrom did
        /// not ask for; nested structs are skipped whole through the recursion in Skip.
        /// </summary>
        private void SkipToStructEnd()
        {
            int type, tag;
            do
            {
                ReadHead(out type, out tag);
                Skip(type);
            } while (type != JceType.STRUCT_END);
        }

        /// <summary>
        /// A length is itself a required int field at tag 0, so it may come as a ZERO head (length
        /// 0) or as any integer up to four bytes.
        /// </summary>
        private int ReadLength()
        {
            int n = Read(0, 0, true);
            if (n < 0)
            {
                throw new JceDecodeException("invalid size: " + n);
            }
            return n;
        }

        /// <summary>
        /// An integer of any type up to maxType (wider ones are a mismatch). Bytes are signed.
        /// </summary>
        private long ReadNumber(int type, int maxType)
        {
            if (type == JceType.ZERO)
            {
                return 0;
            }
            // INT1 to INT8 are 0 to 3 in widening order, so this one comparison rejects wider ints
            // and every non-integer type.
            if (type > maxType)
            {
                throw new JceDecodeException("type mismatch: " + type);
            }
            switch (type)
            {
                case JceType.INT1: return (sbyte)ReadBigEndian(1);
                case JceType.INT2: return (short)ReadBigEndian(2);
                case JceType.INT4: return (int)ReadBigEndian(4);
                default: return ReadBigEndian(8);
            }
        }

        private double ReadReal(int type, bool isDouble)
        {
            switch (type)
            {
                case JceType.ZERO: return 0;
                // Reinterprets the four bytes as IEEE bits. A FLOAT is accepted for a double read
                // and widened, while a DOUBLE for a float read falls through to the mismatch.
                case JceType.FLOAT: return BitConverter.Int32BitsToSingle((int)ReadBigEndian(4));
                case JceType.DOUBLE:
                    if (isDouble)
                    {
                        return BitConverter.Int64BitsToDouble(ReadBigEndian(8));
                    }
                    break;
            }
            throw new JceDecodeException("type mismatch: " + type);
        }

        private string ReadString(int type)
        {
            int len;
            // STRING1 has a one-byte unsigned length, so it holds up to 255 bytes. STRING4 has a
            // four-byte length checked against JCE_MAX_STRING_LENGTH, and a length with the top
            // bit set reads as negative and throws. The length counts UTF-8 bytes, not characters.
            if (type == JceType.STRING1)
            {
                len = (int)ReadBigEndian(1);
            }
            else if (type == JceType.STRING4)
            {
                len = (int)ReadBigEndian(4);
                if (len < 0 || len > JceStruct.JCE_MAX_STRING_LENGTH)
                {
                    throw new JceDecodeException("invalid string size: " + len);
                }
            }
            else
            {
                throw new JceDecodeException("type mismatch: " + type);
            }
            Need(len);
            string s = Encoding.UTF8.GetString(_buf, _pos, len);
            _pos += len;
            return s;
        }

        /// <summary>
        /// The body of a simple list: a byte-type head at tag 0, the length, the raw bytes.
        /// </summary>
        private byte[] ReadBytes()
        {
            int type, tag;
            ReadHead(out type, out tag);
            if (type != JceType.INT1)
            {
                throw new JceDecodeException("type mismatch, simple list element: " + type);
            }
            // The inner head is read directly, without Find, so its tag is not checked; only its
            // type must be INT1.
            int n = ReadLength();
            Need(n);
            byte[] bytes = new byte[n];
            Array.Copy(_buf, _pos, bytes, 0, n);
            _pos += n;
            return bytes;
        }

        /// <summary>
        /// A value of the given type whose head (of type 'type') was just read.
        /// </summary>
        private object ReadValue(Type t, int type)
        {
            // Scalars reuse the typed readers with the widest head each C# type can hold; a bool
            // is true for any nonzero value, and a ZERO head gives false.
            if (t == typeof(bool)) return ReadNumber(type, JceType.INT1) != 0;
            if (t == typeof(byte)) return (byte)ReadNumber(type, JceType.INT1);
            if (t == typeof(short)) return (short)ReadNumber(type, JceType.INT2);
            if (t == typeof(int)) return (int)ReadNumber(type, JceType.INT4);
            if (t == typeof(long)) return ReadNumber(type, JceType.INT8);
            if (t == typeof(float)) return (float)ReadReal(type, false);
            if (t == typeof(double)) return ReadReal(type, true);
            if (t == typeof(string)) return ReadString(type);
            // A byte[] is read only from a SIMPLE_LIST head; with a LIST head it reaches the final
            // throw, while a List<byte> under a LIST head is read element by element below.
            if (type == JceType.SIMPLE_LIST && (t == typeof(byte[]) || t == typeof(List<byte>)))
            {
                byte[] bytes = ReadBytes();
                return t == typeof(byte[]) ? bytes : new List<byte>(bytes);
            }
            if (typeof(JceStruct).IsAssignableFrom(t))
            {
                if (type != JceType.STRUCT_BEGIN)
                {
                    throw new JceDecodeException("type mismatch, struct: " + type);
                }
                // Needs a public parameterless constructor. ReadFrom leaves any later fields and
                // the end marker unread, so SkipToStructEnd consumes them and leaves _pos just
                // after the struct.
                JceStruct s = (JceStruct)Activator.CreateInstance(t);
                s.ReadFrom(this);
                SkipToStructEnd();
                return s;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Dictionary<,>))
            {
                if (type != JceType.MAP)
                {
                    throw new JceDecodeException("type mismatch, map: " + type);
                }
                Type[] kv = t.GetGenericArguments();
                IDictionary m = (IDictionary)Activator.CreateInstance(t);
                int n = ReadLength();
                for (int i = 0; i < n; i++)
                {
                    // Each key sits at tag 0 and each value at tag 1, and list elements sit at tag
                    // 0, all required; a duplicate key overwrites the earlier entry through the
                    // indexer.
                    object key = ReadValue(kv[0], Find(0, true));
                    m[key] = ReadValue(kv[1], Find(1, true));
                }
                return m;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                if (type != JceType.LIST)
                {
                    throw new JceDecodeException("type mismatch, list: " + type);
                }
                Type e = t.GetGenericArguments()[0];
                IList l = (IList)Activator.CreateInstance(t);
                int n = ReadLength();
                for (int i = 0; i < n; i++)
                {
                    l.Add(ReadValue(e, Find(0, true)));
                }
                return l;
            }
            // Any other type, such as int[] or a non-generic collection, cannot be read.
            throw new JceDecodeException("cannot read type " + t);
        }

        public bool Read(bool b, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            // Each public Read returns the value passed in when the field is absent, so a struct's
            // current field value serves as its default.
            return type < 0 ? b : ReadNumber(type, JceType.INT1) != 0;
        }

        public short Read(short n, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            return type < 0 ? n : (short)ReadNumber(type, JceType.INT2);
        }

        public int Read(int n, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            return type < 0 ? n : (int)ReadNumber(type, JceType.INT4);
        }

        public long Read(long n, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            return type < 0 ? n : ReadNumber(type, JceType.INT8);
        }

        public float Read(float n, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            return type < 0 ? n : (float)ReadReal(type, false);
        }

        public double Read(double n, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            return type < 0 ? n : ReadReal(type, true);
        }

        public string Read(string s, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            return type < 0 ? s : ReadString(type);
        }

        /// <summary>
        /// An absent optional string gives null, as no default is passed.
        /// </summary>
        public string ReadString(int tag, bool isRequire)
        {
            return Read((string)null, tag, isRequire);
        }

        /// <summary>
        /// Structs, lists, maps and byte arrays. A struct read is a new instance: the default passed
        /// in is returned only when the field is absent.
        /// </summary>
        public T Read<T>(T o, int tag, bool isRequire)
        {
            int type = Find(tag, isRequire);
            // A non-null default's runtime type is used, so a derived instance passed in is read
            // as that type; a null default falls back to T, which is how null struct fields get
            // filled.
            return type < 0 ? o : (T)ReadValue(o == null ? typeof(T) : o.GetType(), type);
        }
    }

    /// <summary>
    /// The type codes in the low nibble of a JCE head byte.
    /// </summary>
    internal static class JceType
    {
        /// <summary>
        /// ReadNumber relies on INT1 to INT8 being 0 to 3 in widening order.
        /// </summary>
        public const int INT1 = 0;
        public const int INT2 = 1;
        public const int INT4 = 2;
        public const int INT8 = 3;
        public const int FLOAT = 4;
        public const int DOUBLE = 5;
        public const int STRING1 = 6;
        public const int STRING4 = 7;
        public const int MAP = 8;
        public const int LIST = 9;
        public const int STRUCT_BEGIN = 10;
        public const int STRUCT_END = 11;
        public const int ZERO = 12;
        public const int SIMPLE_LIST = 13;
    }
}
