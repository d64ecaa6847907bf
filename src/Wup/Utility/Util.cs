/*
 * Static byte and text helpers plus one shared random source; the methods share no state except
 * that single Random instance.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Wup.Utility
{
    internal class Util
    {
        /// <summary>
        /// Created once, so every Random() call continues one sequence instead of making a new
        /// time-seeded generator on each call.
        /// </summary>
        private static System.Random rand = new System.Random();

        public static int Random()
        {
            return rand.Next();
        }

        /// <summary>
        /// Writes the low byte of each char into the slot at the same index; a nonzero high byte
        /// fills the next slot, and the char that slot belonged to is skipped. Example: {'A','B'}
        /// gives {0x41, 0x42}.
        /// </summary>
        public static byte[] CharArray2Bytes(char[] chars)
        {
            byte[] bytes = new byte[chars.Length];
            for (int i = 0; i < chars.Length; i++)
            {
                char c = chars[i];
                bytes[i] = (byte)c;
                c >>= 8;
                if (c > 0 && i + 1 < bytes.Length)
                {
                    ++i;
                    bytes[i] = (byte)c;
                }
            }
            return bytes;
        }

        public static string Bytes2String(byte[] bytes)
        {
            string str = string.Empty;
            List<int> highBits = new List<int>();
            // Collects each index i where bytes[i] and bytes[i + 1] both have bit 0x80 set;
            // stopping at Length - 1 keeps i + 1 in range.
            for (int i = 0; i < bytes.Length - 1; ++i)
            {
                if ((bytes[i] & 0x80) != 0 && (bytes[i + 1] & 0x80) != 0)
                {
                    highBits.Add(i);
                }
            }
            if (highBits.Count > 0)
            {
                if (highBits[0] > 0)
                {
                    str += Encoding.UTF8.GetString(bytes, 0, highBits[0]);
                }
                str += (char)bytes[highBits[0]];
            }
            for (int i = 1; i < highBits.Count; ++i)
            {
                int length = highBits[i] - highBits[i - 1] - 1;
                if (length > 0)
                {
                    str += Encoding.UTF8.GetString(bytes, highBits[i - 1] + 1, length);
                }
                str += (char)bytes[highBits[i]];
            }
            int pos = 0;
            if (highBits.Count > 0)
            {
                pos = highBits[highBits.Count - 1] + 1;
            }
            // Decodes what follows the last collected index as UTF-8; with no index collected that
            // is the whole array, so {0x68, 0x69} returns "hi".
            if (pos < bytes.Length)
            {
                str += Encoding.UTF8.GetString(bytes, pos, bytes.Length - pos);
            }
            return str;
        }

        public static string Hex2String(byte[] buffer)
        {
            string str = string.Empty;
            if (buffer != null)
            {
                for (int i = 0; i < buffer.Length; ++i)
                {
                    byte b = buffer[i];
                    // Two lowercase hex digits per byte, so {0x0A, 0xFF} gives "0aff"; a null or
                    // empty buffer gives an empty string.
                    str += b.ToString("x2");
                }
            }
            return str;
        }
    }
}
