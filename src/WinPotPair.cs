/*
 * Holds two ints named first and second at tags 0 and 1, with no other logic. What each number
 * means is decided by the code that fills and reads them.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WinPotPair : JceStruct
    {
        public WinPotPair()
        {
        }

        int _first = 0;

        public int first
        {
            get { return _first; }
            set { _first = value; }
        }

        int _second = 0;

        public int second
        {
            get { return _second; }
            set { _second = value; }
        }

        /// <summary>
        /// first is always written before second, and ReadFrom maps the same tags back, so swapping
        /// the tags would silently swap the two values.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.first, 0);
            _os.Write(this.second, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.first = _is.Read(this.first, 0, false);
            this.second = _is.Read(this.second, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.first, "first");
            _ds.Display(this.second, "second");
        }
    }
}
