/*
 * Describes one winner inside a WelfareWinnersNotice list: user id, nickname, item type and item
 * count at tags 0 to 3. The notice serializes its list one element at a time through these
 * methods, so any tag change here must be matched wherever this struct is decoded.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WinnersInfoV1 : JceStruct
    {
        public WinnersInfoV1()
        {
        }

        long _lUid = 0L;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance that has not been read
        /// still has a usable nickname for Display and WriteTo.
        /// </summary>
        string _sUserNick = string.Empty;

        public string sUserNick
        {
            get { return _sUserNick; }
            set { _sUserNick = value; }
        }

        int _iItemType = 0;

        public int iItemType
        {
            get { return _iItemType; }
            set { _iItemType = value; }
        }

        int _iItemNum = 0;

        public int iItemNum
        {
            get { return _iItemNum; }
            set { _iItemNum = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sUserNick, 1, false);
            _os.Write(this.iItemType, 2);
            _os.Write(this.iItemNum, 3);
        }

        /// <summary>
        /// Fields are read in ascending tag order, matching the order in which WriteTo emits them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sUserNick = _is.Read(this.sUserNick, 1, false);
            this.iItemType = _is.Read(this.iItemType, 2, false);
            this.iItemNum = _is.Read(this.iItemNum, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sUserNick, "sUserNick");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iItemNum, "iItemNum");
        }
    }
}
