/*
 * Holds one tease entry, a nickname and a bonus count, written under tags 0 and 1, read back in
 * the same order and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserTeaseRecord : Wup.Jce.JceStruct
    {
        private int _iBonusCount;
        /// <summary>
        /// Starts empty rather than null, so a freshly built record has a string to write under tag
        /// 0.
        /// </summary>
        private string _sNick = string.Empty;

        public UserTeaseRecord ()
        {
        }

        public string sNick
        {
            get
            {
                return this._sNick;
            }
            set
            {
                this._sNick = value;
            }
        }

        public int iBonusCount
        {
            get
            {
                return this._iBonusCount;
            }
            set
            {
                this._iBonusCount = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write(this.sNick, 0, false);
            _os.Write(this.iBonusCount, 1);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            // Both reads are non-required; a missing nick keeps the current value.
            this.sNick = _is.Read(this.sNick, 0, false);
            this.iBonusCount = _is.Read(this.iBonusCount, 1, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iBonusCount, "iBonusCount");
        }
    }
}
