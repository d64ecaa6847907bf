/*
 * Abstract base that each struct here extends: WriteTo and ReadFrom are required, and Display does
 * nothing unless it is overridden.
 */
using System.Text;

namespace Wup.Jce
{
    public abstract class JceStruct
    {
        public static int JCE_MAX_STRING_LENGTH = 100 * 1024 * 1024;

        public abstract void WriteTo(JceOutputStream _os);
        public abstract void ReadFrom(JceInputStream _is);
        public virtual void Display(StringBuilder sb, int level)
        {
        }
    }
}
