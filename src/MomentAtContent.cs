/*
 * Holds one @ mention: a long user id, a nick string and two ints iBegin and iEnd, under Jce tags
 * 0 to 3. MomentAttachment keeps a list of these in vAtContent, and WriteTo, ReadFrom and Display
 * visit the four fields in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 动态内容@对象
    /// Jce Struct Name: ZENTERIX.MomentAtContent
    /// </summary>
    public sealed class MomentAtContent : JceStruct
    {
        public MomentAtContent()
        {
        }

        private long _lAtUid;

        public long lAtUid
        {
            get
            {
                return this._lAtUid;
            }
            set
            {
                this._lAtUid = value;
            }
        }

        private string _sAtNick = string.Empty;

        public string sAtNick
        {
            get
            {
                return this._sAtNick;
            }
            set
            {
                this._sAtNick = value;
            }
        }

        /// <summary>
        /// No relation between iBegin and iEnd is enforced here; both start at 0 and are copied to
        /// and from the stream as given.
        /// </summary>
        private int _iBegin;

        public int iBegin
        {
            get
            {
                return this._iBegin;
            }
            set
            {
                this._iBegin = value;
            }
        }

        private int _iEnd;

        public int iEnd
        {
            get
            {
                return this._iEnd;
            }
            set
            {
                this._iEnd = value;
            }
        }

        /// <summary>
        /// The long uid comes first at tag 0 and the nick string at tag 1, matching the order
        /// ReadFrom expects.
        /// </summary>
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lAtUid, 0);
            _os.Write(this.sAtNick, 1, false);
            _os.Write(this.iBegin, 2);
            _os.Write(this.iEnd, 3);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            this.lAtUid = _is.Read(this.lAtUid, 0, false);
            this.sAtNick = _is.ReadString(1, false);
            this.iBegin = _is.Read(this.iBegin, 2, false);
            this.iEnd = _is.Read(this.iEnd, 3, false);
        }

        /// <summary>
        /// Prints through a JceDisplayer built on the caller's StringBuilder and nesting level.
        /// </summary>
        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lAtUid, "lAtUid");
            _ds.Display(this.sAtNick, "sAtNick");
            _ds.Display(this.iBegin, "iBegin");
            _ds.Display(this.iEnd, "iEnd");
        }
    }
}
