/*
 * A Jce pair of an int named first at tag 0 and a string named second at tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PotPair : JceStruct
    {
        private int _first;
        /// <summary>
        /// Defaults are 0 and string.Empty, so an untouched pair writes 0 at tag 0 and empty text
        /// at tag 1.
        /// </summary>
        private string _second = string.Empty;

        public PotPair()
        {
        }

        public int first
        {
            get
            {
                return this._first;
            }
            set
            {
                this._first = value;
            }
        }

        public string second
        {
            get
            {
                return this._second;
            }
            set
            {
                this._second = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.first, 0);
            _os.Write(this.second, 1, false);
        }

        /// <summary>
        /// first is read before second, matching WriteTo, and each takes its current value as the
        /// argument alongside the tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.first = _is.Read(this.first, 0, false);
            this.second = _is.Read(this.second, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.first, "first");
            jceDisplayer.Display(this.second, "second");
        }
    }
}
