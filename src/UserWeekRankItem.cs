/*
 * Describes one row of a weekly user ranking: numeric ids, the rank and score, two display strings
 * and three small int codes. WriteTo lays the eleven fields out under tags 0 to 10, ReadFrom reads
 * them in exactly that ascending order, and Display prints them with their names for logging.
 * Instances are the elements of UserWeekRankListRsp.vItem, so this layout is also the layout of
 * every row in that list. Every read passes the current value as a non-required fallback, so a row
 * missing a tag keeps its default: zero for numbers and empty for the two strings.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserWeekRankItem : Wup.Jce.JceStruct
    {
        /// <summary>
        /// lPid, lYYId, lTid and lSid are all 64-bit values, written as longs at tags 0, 5, 6 and
        /// 7.
        /// </summary>
        private long _lPid;
        private int _iRank;
        private long _lScore;
        private long _lYYId;
        private long _lTid;
        private long _lSid;
        private int _iSourceType;
        private int _iScreenType;
        private int _iGameId;

        /// <summary>
        /// Both strings start empty rather than null, so a new row has strings to write at tags 3
        /// and 4.
        /// </summary>
        private string _sNickName = string.Empty;
        private string _sLogo = string.Empty;

        public UserWeekRankItem ()
        {
        }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        /// <summary>
        /// iRank and lScore are stored independently; nothing in this class derives the rank from
        /// the score or checks their order.
        /// </summary>
        public int iRank
        {
            get
            {
                return this._iRank;
            }
            set
            {
                this._iRank = value;
            }
        }

        public long lScore
        {
            get
            {
                return this._lScore;
            }
            set
            {
                this._lScore = value;
            }
        }

        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public string sLogo
        {
            get
            {
                return this._sLogo;
            }
            set
            {
                this._sLogo = value;
            }
        }

        public long lYYId
        {
            get
            {
                return this._lYYId;
            }
            set
            {
                this._lYYId = value;
            }
        }

        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public int iSourceType
        {
            get
            {
                return this._iSourceType;
            }
            set
            {
                this._iSourceType = value;
            }
        }

        public int iScreenType
        {
            get
            {
                return this._iScreenType;
            }
            set
            {
                this._iScreenType = value;
            }
        }

        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }

        /// <summary>
        /// Tags run from 0 to 10 with no gaps. A new field would take tag 11 in both WriteTo and
        /// ReadFrom, because renumbering an existing tag would make the peer read a different field
        /// under it.
        /// </summary>
        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iRank, 1);
            _os.Write(this.lScore, 2);
            _os.Write(this.sNickName, 3, false);
            _os.Write(this.sLogo, 4, false);
            _os.Write(this.lYYId, 5);
            _os.Write(this.lTid, 6);
            _os.Write(this.lSid, 7);
            _os.Write(this.iSourceType, 8);
            _os.Write(this.iScreenType, 9);
            _os.Write(this.iGameId, 10);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.lPid = (long) _is.Read(this.lPid, 0, false);
            this.iRank = (int) _is.Read(this.iRank, 1, false);
            this.lScore = (long) _is.Read(this.lScore, 2, false);
            this.sNickName = _is.Read(this.sNickName, 3, false);
            this.sLogo = _is.Read(this.sLogo, 4, false);
            this.lYYId = (long) _is.Read(this.lYYId, 5, false);
            this.lTid = (long) _is.Read(this.lTid, 6, false);
            this.lSid = (long) _is.Read(this.lSid, 7, false);
            this.iSourceType = (int) _is.Read(this.iSourceType, 8, false);
            this.iScreenType = (int) _is.Read(this.iScreenType, 9, false);
            this.iGameId = (int) _is.Read(this.iGameId, 10, false);
        }

        /// <summary>
        /// Display follows the tag order, so the printed text lists the fields from lPid (tag 0) to
        /// iGameId (tag 10).
        /// </summary>
        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.lScore, "lScore");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sLogo, "sLogo");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.iGameId, "iGameId");
        }
    }
}
