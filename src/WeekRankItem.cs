/*
 * Describes one row of the weekly ranking: user id, nickname, scores, guard, noble and user
 * levels, logo, rank, a noble-level object and a flag. WriteTo emits the eleven fields under tags
 * 0 to 10 in declaration order, ReadFrom reads them back by the same tags, and Display prints them
 * in that order. WeekRankListRsp carries a list of these, so changing a tag here changes how every
 * row in that response is decoded.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekRankItem : JceStruct
    {
        public WeekRankItem()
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

        /// <summary>
        /// The score appears twice, as an int at tag 2 and as a long at tag 8. Both are written and
        /// read independently, and nothing here keeps them equal, so a reader must choose which one
        /// to use.
        /// </summary>
        int _iScore = 0;
        public int iScore
        {
            get { return _iScore; }
            set { _iScore = value; }
        }

        int _iGuardLevel = 0;
        public int iGuardLevel
        {
            get { return _iGuardLevel; }
            set { _iGuardLevel = value; }
        }

        int _iNobleLevel = 0;
        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }

        string _sLogo = string.Empty;
        public string sLogo
        {
            get { return _sLogo; }
            set { _sLogo = value; }
        }

        int _iUserLevel = 0;
        public int iUserLevel
        {
            get { return _iUserLevel; }
            set { _iUserLevel = value; }
        }

        int _iRank = 0;
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }

        long _lScore = 0;
        public long lScore
        {
            get { return _lScore; }
            set { _lScore = value; }
        }

        /// <summary>
        /// This auto property has no initializer, so it stays null until assigned or filled from
        /// tag 9. It sits between lScore and iSFFlag, matching its tag order.
        /// </summary>
        public NobleLevelInfo tNobleLevel { get; set; }
        int _iSFFlag = 0;
        public int iSFFlag
        {
            get { return _iSFFlag; }
            set { _iSFFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1);
            _os.Write(this.iScore, 2);
            _os.Write(this.iGuardLevel, 3);
            _os.Write(this.iNobleLevel, 4);
            _os.Write(this.sLogo, 5);
            _os.Write(this.iUserLevel, 6);
            _os.Write(this.iRank, 7);
            _os.Write(this.lScore, 8);
            // The cast selects the struct overload of Write, so the nested value is encoded as a
            // struct under tag 9.
            _os.Write((JceStruct)this.tNobleLevel, 9);
            _os.Write(this.iSFFlag, 10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All reads are optional. A sender that stops at an earlier tag, for example one that
            // sends only tags 0 to 8, leaves tNobleLevel and iSFFlag at their current values.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.iScore = _is.Read(this.iScore, 2, false);
            this.iGuardLevel = _is.Read(this.iGuardLevel, 3, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 4, false);
            this.sLogo = _is.Read(this.sLogo, 5, false);
            this.iUserLevel = _is.Read(this.iUserLevel, 6, false);
            this.iRank = _is.Read(this.iRank, 7, false);
            this.lScore = _is.Read(this.lScore, 8, false);
            this.tNobleLevel = (NobleLevelInfo)_is.Read<NobleLevelInfo>(this.tNobleLevel, 9, false);
            this.iSFFlag = _is.Read(this.iSFFlag, 10, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iScore, "iScore");
            _ds.Display(this.iGuardLevel, "iGuardLevel");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.sLogo, "sLogo");
            _ds.Display(this.iUserLevel, "iUserLevel");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.lScore, "lScore");
            _ds.Display<NobleLevelInfo>(this.tNobleLevel, "tNobleLevel");
            _ds.Display(this.iSFFlag, "iSFFlag");
        }
    }
}
