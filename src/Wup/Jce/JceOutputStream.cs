using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Writes fields in the JCE tag/type format: a head byte (tag in the high nibble, type in the
    /// low one; tags from 15 up take a second byte), then the value, big-endian. Integers take
    /// the smallest type that holds them and zero takes the zero type. A null value writes nothing,
    /// so the reader keeps its default.
    /// </summary>
    public class JceOutputStream
    {
        private MemoryStream _buf = new MemoryStream();

        public byte[] ToByteArray()
        {
            return _buf.ToArray();
        }

        private void WriteHead(int type, int tag)
        {
            if (tag < 0 || tag > 255)
            {
                throw new JceEncodeException("tag is out of range: " + tag);
            }
            if (tag < 15)
            {
                _buf.WriteByte((byte)((tag << 4) | type));
            }
            else
            {
                _buf.WriteByte((byte)(0xF0 | type));
                _buf.WriteByte((byte)tag);
            }
        }

        private void WriteBigEndian(long v, int size)
        {
            for (int i = size - 1; i >= 0; i--)
            {
                _buf.WriteByte((byte)(v >> (i * 8)));
            }
        }

        private void WriteInteger(long n, int tag)
        {
            if (n == 0)
            {
                WriteHead(JceType.ZERO, tag);
            }
            else if (n >= sbyte.MinValue && n <= sbyte.MaxValue)
            {
                WriteHead(JceType.INT1, tag);
                WriteBigEndian(n, 1);
            }
            else if (n >= short.MinValue && n <= short.MaxValue)
            {
                WriteHead(JceType.INT2, tag);
                WriteBigEndian(n, 2);
            }
            else if (n >= int.MinValue && n <= int.MaxValue)
            {
                WriteHead(JceType.INT4, tag);
                WriteBigEndian(n, 4);
            }
            else
            {
                WriteHead(JceType.INT8, tag);
                WriteBigEndian(n, 8);
            }
        }

        public void Write(bool b, int tag)
        {
            WriteInteger(b ? 1 : 0, tag);
        }

        public void Write(short n, int tag)
        {
            WriteInteger(n, tag);
        }

        public void Write(int n, int tag)
        {
            WriteInteger(n, tag);
        }

        public void Write(long n, int tag)
        {
            WriteInteger(n, tag);
        }

        public void Write(float n, int tag)
        {
            WriteHead(JceType.FLOAT, tag);
            WriteBigEndian(System.BitConverter.SingleToInt32Bits(n), 4);
        }

        public void Write(double n, int tag)
        {
            WriteHead(JceType.DOUBLE, tag);
            WriteBigEndian(System.BitConverter.DoubleToInt64Bits(n), 8);
        }

        public void Write(string s, int tag)
        {
            if (s == null)
            {
                return;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            if (bytes.Length > 255)
            {
                WriteHead(JceType.STRING4, tag);
                WriteBigEndian(bytes.Length, 4);
            }
            else
            {
                WriteHead(JceType.STRING1, tag);
                _buf.WriteByte((byte)bytes.Length);
            }
            _buf.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// The flag the message files pass is not used: strings are always UTF-8.
        /// </summary>
        public void Write(string s, int tag, bool flag)
        {
            Write(s, tag);
        }

        private void WriteBytes(byte[] bytes, int tag)
        {
            WriteHead(JceType.SIMPLE_LIST, tag);
            WriteHead(JceType.INT1, 0);
            Write(bytes.Length, 0);
            _buf.Write(bytes, 0, bytes.Length);
        }

        public void Write(JceStruct o, int tag)
        {
            if (o == null)
            {
                return;
            }
            WriteHead(JceType.STRUCT_BEGIN, tag);
            o.WriteTo(this);
            WriteHead(JceType.STRUCT_END, 0);
        }

        public void Write(IDictionary m, int tag)
        {
            if (m == null)
            {
                return;
            }
            WriteHead(JceType.MAP, tag);
            Write(m.Count, 0);
            foreach (DictionaryEntry e in m)
            {
                Write(e.Key, 0);
                Write(e.Value, 1);
            }
        }

        /// <summary>
        /// Takes lists (and anything else the typed overloads take) by their run-time type. A list
        /// of bytes goes out as a simple list, any other list as a count and then its elements at
        /// tag 0.
        /// </summary>
        public void Write(object o, int tag)
        {
            switch (o)
            {
                case null: return;
                case bool b: Write(b, tag); break;
                case short n: Write(n, tag); break;
                case int n: Write(n, tag); break;
                case long n: Write(n, tag); break;
                case float n: Write(n, tag); break;
                case double n: Write(n, tag); break;
                case string s: Write(s, tag); break;
                case byte[] bytes: WriteBytes(bytes, tag); break;
                case List<byte> bytes: WriteBytes(bytes.ToArray(), tag); break;
                case JceStruct s: Write(s, tag); break;
                case IDictionary m: Write(m, tag); break;
                case IList l:
                    WriteHead(JceType.LIST, tag);
                    Write(l.Count, 0);
                    foreach (object e in l)
                    {
                        Write(e, 0);
                    }
                    break;
                default: throw new JceEncodeException("cannot write type " + o.GetType());
            }
        }
    }
}
