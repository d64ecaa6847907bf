/*
 * Announces the start of a welfare package with a pid, a nickname, a level, a channel id, a total
 * count and a countdown under tags 0 to 5, written, read and printed in that order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WelfarePackageStartNotice : JceStruct
    {
        public WelfarePackageStartNotice()
        {
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        long _lChannelId = 0;
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        int _iTotalNum = 0;
        public int iTotalNum
        {
            get { return _iTotalNum; }
            set { _iTotalNum = value; }
        }

        /// <summary>
        /// iCountDown is a plain int with no unit stated. lChannelId, by contrast, is a long among
        /// the int fields.
        /// </summary>
        int _iCountDown = 0;
        public int iCountDown
        {
            get { return _iCountDown; }
            set { _iCountDown = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            // Here the nickname takes tag 1 and the level moves to tag 2. In WelfarePackageNotice
            // and WelfarePackageEndNotice, iLevel is tag 1, so tag layouts cannot be shared across
            // the welfare notice types.
            _os.Write(this.sNick, 1);
            _os.Write(this.iLevel, 2);
            _os.Write(this.lChannelId, 3);
            _os.Write(this.iTotalNum, 4);
            _os.Write(this.iCountDown, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read passes the current value as the fallback, so an absent sNick stays an
            // empty string on a fresh instance rather than becoming null.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.iLevel = _is.Read(this.iLevel, 2, false);
            this.lChannelId = _is.Read(this.lChannelId, 3, false);
            this.iTotalNum = _is.Read(this.iTotalNum, 4, false);
            this.iCountDown = _is.Read(this.iCountDown, 5, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.iTotalNum, "iTotalNum");
            _ds.Display(this.iCountDown, "iCountDown");
        }
    }
}
