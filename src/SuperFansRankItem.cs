/*
 * Describes one entry of a list as a Jce record with eight tags, 0 to 7: a user id, two strings,
 * level, rank, a 64-bit score, a nested NobleLevelInfo and a flag. WriteTo, ReadFrom and Display
 * all follow that tag order. SuperFansRankListRsp carries a list of these entries under its tag 0.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Wup.Jce;

    #region Alias
    using Int8 = System.SByte;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    #endregion

    public sealed class SuperFansRankItem : JceStruct
    {
        private Int64 _lUid = default(Int64);
        /// <summary>
        /// Both string fields start empty rather than null, so a fresh entry writes empty strings
        /// for tags 1 and 2.
        /// </summary>
        private string _sNickName = string.Empty;
        private string _sLogo = string.Empty;
        private int _iUserLevel = default(int);
        private int _iRank = default(int);
        /// <summary>
        /// lScore is Int64 while iRank and iUserLevel are int. Nothing here derives iRank from
        /// lScore, so these numbers come from whoever fills the entry.
        /// </summary>
        private Int64 _lScore = default(Int64);
        private int _iSFFlag = default(int);

        public SuperFansRankItem()
        {
        }

        public Int64 lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }

        public string sLogo
        {
            get
            {
                return _sLogo;
            }
            set
            {
                _sLogo = value;
            }
        }

        public int iUserLevel
        {
            get
            {
                return _iUserLevel;
            }
            set
            {
                _iUserLevel = value;
            }
        }

        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        public Int64 lScore
        {
            get
            {
                return _lScore;
            }
            set
            {
                _lScore = value;
            }
        }

        /// <summary>
        /// This property has no initializer, so tNobleLevel is null on a new entry until it is set
        /// or read from tag 6.
        /// </summary>
        public NobleLevelInfo tNobleLevel
        {
            get;
            set;
        }

        public int iSFFlag
        {
            get
            {
                return _iSFFlag;
            }
            set
            {
                _iSFFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.sLogo, 2, false);
            _os.Write(this.iUserLevel, 3);
            _os.Write(this.iRank, 4);
            _os.Write(this.lScore, 5);
            // The nested record goes out through the JceStruct overload at tag 6, between the
            // score and iSFFlag. ReadFrom must name NobleLevelInfo at the same tag for those bytes
            // to decode.
            _os.Write((JceStruct)(this.tNobleLevel), 6);
            _os.Write(this.iSFFlag, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All reads are optional, so an entry without a given tag keeps that field's current
            // value, for example an empty sNickName on a fresh instance.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.sLogo = _is.Read(this.sLogo, 2, false);
            this.iUserLevel = _is.Read(this.iUserLevel, 3, false);
            this.iRank = _is.Read(this.iRank, 4, false);
            this.lScore = _is.Read(this.lScore, 5, false);
            this.tNobleLevel = (NobleLevelInfo)_is.Read<NobleLevelInfo>(this.tNobleLevel, 6, false);
            this.iSFFlag = _is.Read(this.iSFFlag, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sLogo, "sLogo");
            _ds.Display(this.iUserLevel, "iUserLevel");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.lScore, "lScore");
            _ds.Display<NobleLevelInfo>(this.tNobleLevel, "tNobleLevel");
            _ds.Display(this.iSFFlag, "iSFFlag");
        }
    }
}
