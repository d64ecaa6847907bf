/*
 * Renders JCE structs as indented text for logs. Each typed Display overload funnels into one
 * private Value switch, which writes lines into the shared builder. Nested structs, map entries
 * and list elements are printed one tab deeper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Appends one line per field to the builder: level tabs, then "name: value". A struct, list or
    /// map opens with "{", "[" or "{" (lists and maps after their count), shows its contents one level
    /// deeper and closes on a line of its own. Bytes show as hex. Every Display returns this
    /// displayer so that calls chain.
    /// </summary>
    public class JceDisplayer
    {
        private StringBuilder _sb;
        /// <summary>
        /// Tab count put before each line; nested content gets a new displayer that shares the same
        /// builder at level plus one.
        /// </summary>
        private int _level;

        public JceDisplayer(StringBuilder sb, int level)
        {
            _sb = sb;
            _level = level;
        }

        private void Line(string name, string text)
        {
            _sb.Append('\t', _level);
            if (name != null)
            {
                _sb.Append(name).Append(": ");
            }
            _sb.Append(text).Append('\n');
        }

        /// <summary>
        /// Case order matters: a List&lt;byte&gt; matches IEnumerable&lt;byte&gt; before IList, so
        /// it prints as one hex line rather than one line per byte; structs are tested before the
        /// collection cases.
        /// </summary>
        private JceDisplayer Value(object o, string name)
        {
            JceDisplayer inner = new JceDisplayer(_sb, _level + 1);
            switch (o)
            {
                case null: Line(name, "null"); break;
                case string s: Line(name, s); break;
                case bool b: Line(name, b ? "true" : "false"); break;
                case IEnumerable<byte> bytes: Line(name, Convert.ToHexString(bytes.ToArray())); break;
                // The struct prints its own fields through its Display, one level deeper; a
                // default MultiStreamInfo named g at level 0 gives "g: {", then "\tsDisplayName:
                // ", "\tiBitRate: 0", "\tiCodecType: 0", then "}".
                case JceStruct s:
                    Line(name, "{");
                    s.Display(_sb, _level + 1);
                    Line(null, "}");
                    break;
                case IDictionary m:
                    Line(name, m.Count + ", {");
                    foreach (DictionaryEntry e in m)
                    {
                        // Each entry prints as a key line then a value line at the inner level;
                        // Value returns the inner displayer itself, so the second call chains on
                        // it.
                        inner.Value(e.Key, "key").Value(e.Value, "value");
                    }
                    Line(null, "}");
                    break;
                case IList l:
                    Line(name, l.Count + ", [");
                    foreach (object e in l)
                    {
                        inner.Value(e, null);
                    }
                    Line(null, "]");
                    break;
                // Numbers use the invariant culture, so 1.5 prints with a dot whatever the device
                // locale.
                case IFormattable f: Line(name, f.ToString(null, CultureInfo.InvariantCulture)); break;
                default: Line(name, o.ToString()); break;
            }
            return this;
        }

        public JceDisplayer Display(bool b, string fieldName)
        {
            return Value(b, fieldName);
        }

        public JceDisplayer Display(int n, string fieldName)
        {
            return Value(n, fieldName);
        }

        public JceDisplayer Display(long n, string fieldName)
        {
            return Value(n, fieldName);
        }

        public JceDisplayer Display(float n, string fieldName)
        {
            return Value(n, fieldName);
        }

        public JceDisplayer Display(double n, string fieldName)
        {
            return Value(n, fieldName);
        }

        public JceDisplayer Display(string s, string fieldName)
        {
            return Value(s, fieldName);
        }

        public JceDisplayer Display<T>(T s, string fieldName) where T : JceStruct
        {
            return Value(s, fieldName);
        }

        public JceDisplayer Display<T>(List<T> l, string fieldName)
        {
            return Value(l, fieldName);
        }

        public JceDisplayer Display<K, V>(Dictionary<K, V> m, string fieldName)
        {
            return Value(m, fieldName);
        }
    }
}
