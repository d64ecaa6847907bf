/*
 * Holds a weekly-rank entry banner made of a user id, a nickname, a rank and a pid, serialized
 * under tags 0 to 3 by WriteTo and ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekRankEnterBanner : JceStruct
    {
        public WeekRankEnterBanner()
        {
        }

        long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        string _sNickName = string.Empty;
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        int _iRank = 0;
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags here put lUid at 0 and lPid at 3, the reverse of WeekRankChangeBanner, so tags
            // are set per type and cannot be copied between the two.
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1);
            _os.Write(this.iRank, 2);
            _os.Write(this.lPid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A missing tag keeps the field's current value, because that value is passed as the
            // fallback.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.iRank = _is.Read(this.iRank, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
