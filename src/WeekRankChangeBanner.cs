/*
 * Carries one viewer's weekly rank change for a banner: two ids, a rank, a nickname, a logo
 * address, two noble values and a top-N value. WriteTo puts each field into the stream under a
 * fixed numeric tag from 0 to 7, ReadFrom pulls the same tags back in the same order, and Display
 * prints them with their names. The tag numbers are the contract with the server, so a field's tag
 * must match on both sides. Renaming a property is harmless, but renumbering a tag breaks
 * decoding.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekRankChangeBanner : JceStruct
    {
        public WeekRankChangeBanner()
        {
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        int _iRank = 0;
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }

        string _sNickName = string.Empty;
        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        string _sLogoURL = string.Empty;
        public string sLogoURL
        {
            get { return _sLogoURL; }
            set { _sLogoURL = value; }
        }

        int _iNobleLevel = 0;
        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }

        int _iEnterTopN = 0;
        public int iEnterTopN
        {
            get { return _iEnterTopN; }
            set { _iEnterTopN = value; }
        }

        /// <summary>
        /// Unlike the other fields, this reference has no initializer, so it is null on a new
        /// instance until it is set or read from tag 7.
        /// </summary>
        public NobleLevelInfo tNobleLevel { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iRank, 2);
            _os.Write(this.sNickName, 3);
            _os.Write(this.sLogoURL, 4);
            _os.Write(this.iNobleLevel, 5);
            _os.Write(this.iEnterTopN, 6);
            _os.Write((JceStruct)this.tNobleLevel, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read passes the field's current value as the fallback with required set to
            // false, so a tag missing from the message leaves that field at its current value (0
            // or an empty string on a fresh instance) rather than failing.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iRank = _is.Read(this.iRank, 2, false);
            this.sNickName = _is.Read(this.sNickName, 3, false);
            this.sLogoURL = _is.Read(this.sLogoURL, 4, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 5, false);
            this.iEnterTopN = _is.Read(this.iEnterTopN, 6, false);
            this.tNobleLevel = (NobleLevelInfo)_is.Read<NobleLevelInfo>(this.tNobleLevel, 7, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sLogoURL, "sLogoURL");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.iEnterTopN, "iEnterTopN");
            _ds.Display<NobleLevelInfo>(this.tNobleLevel, "tNobleLevel");
        }
    }
}
