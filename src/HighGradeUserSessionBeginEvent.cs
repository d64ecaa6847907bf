/*
 * Event data for a high-grade user entering a presenter's room. It holds the user and presenter
 * nicknames and uids, three weekly ranks, guard, noble and badge levels, and a badge name, mapped
 * to Jce tags 0 through 10. WriteTo, ReadFrom and Display walk the fields in the same tag order.
 * Every read is optional, so a sender that stops before the later tags still decodes, with the
 * remaining fields left at their defaults or prior values.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// Sealed Jce struct. Its empty constructor leaves every field at its initializer, and ReadFrom
    /// falls back on those values for missing tags.
    /// </summary>
    public sealed class HighGradeUserSessionBeginEvent : Wup.Jce.JceStruct
    {
        public HighGradeUserSessionBeginEvent()
        {
        }

        private string _sUserNickName = string.Empty;

        /// <summary>
        /// 高等级进入房间用户昵称
        /// </summary>
        public string sUserNickName
        {
            get
            {
                return this._sUserNickName;
            }
            set
            {
                this._sUserNickName = value;
            }
        }

        private long _lUserUid = 0L;

        /// <summary>
        /// 高等级进入房间用户uid
        /// </summary>
        public long lUserUid
        {
            get
            {
                return this._lUserUid;
            }
            set
            {
                this._lUserUid = value;
            }
        }

        private string _sPresenterNick = string.Empty;

        ///<summary>
        ///主播昵称
        ///</summary>
        public string sPresenterNick
        {
            get
            {
                return this._sPresenterNick;
            }
            set
            {
                this._sPresenterNick = value;
            }
        }

        private long _lPresenterUid = 0L;

        ///<summary>
        ///主播UID
        ///</summary>
        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
            }
        }

        /// <summary>
        /// Defaults to 0, which is distinct from the -1 the comment reserves for ranks over two
        /// digits. The two heart ranks below follow the same pattern.
        /// </summary>
        private int _iWeekRank = (int)0;

        /// <summary>
        /// 周流水排名，如果超过2位，为-1
        /// </summary>
        public int iWeekRank
        {
            get
            {
                return this._iWeekRank;
            }
            set
            {
                this._iWeekRank = value;
            }
        }

        private int _iGuardLevel = (int)0;

        /// <summary>
        /// 守护等级
        /// </summary>
        public int iGuardLevel
        {
            get
            {
                return this._iGuardLevel;
            }
            set
            {
                this._iGuardLevel = value;
            }
        }

        private int _iNobleLevel = (int)0;

        /// <summary>
        /// 贵族等级
        /// </summary>
        public int iNobleLevel
        {
            get
            {
                return this._iNobleLevel;
            }
            set
            {
                this._iNobleLevel = value;
            }
        }

        private int _iWeekHeartStirRank = (int)0;

        /// <summary>
        /// 周撩心榜排名，如果超过2位，为-1
        /// </summary>
        public int iWeekHeartStirRank
        {
            get
            {
                return this._iWeekHeartStirRank;
            }
            set
            {
                this._iWeekHeartStirRank = value;
            }
        }

        private int _iWeekHeartBlockRank = (int)0;

        /// <summary>
        /// 周炫心榜排名，如果超过2位，为-1
        /// </summary>
        public int iWeekHeartBlockRank
        {
            get
            {
                return this._iWeekHeartBlockRank;
            }
            set
            {
                this._iWeekHeartBlockRank = value;
            }
        }

        /// <summary>
        /// Badge level under tag 9. It pairs with sBadgeName under tag 10, the last tag of this
        /// struct.
        /// </summary>
        private int _iBadgeLevel = (int)0;

        /// <summary>
        /// 超级粉丝徽章信息
        /// </summary>
        public int iBadgeLevel
        {
            get
            {
                return this._iBadgeLevel;
            }
            set
            {
                this._iBadgeLevel = value;
            }
        }

        private string _sBadgeName = string.Empty;

        public string sBadgeName
        {
            get
            {
                return this._sBadgeName;
            }
            set
            {
                this._sBadgeName = value;
            }
        }

        /// <summary>
        /// Strings use the three-argument Write overload, and the ints and longs use the
        /// two-argument one. Tags 0 to 10 must stay aligned with ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sUserNickName, 0, false);
            _os.Write(this.lUserUid, 1);
            _os.Write(this.sPresenterNick, 2, false);
            _os.Write(this.lPresenterUid, 3);
            _os.Write(this.iWeekRank, 4);
            _os.Write(this.iGuardLevel, 5);
            _os.Write(this.iNobleLevel, 6);
            _os.Write(this.iWeekHeartStirRank, 7);
            _os.Write(this.iWeekHeartBlockRank, 8);
            _os.Write(this.iBadgeLevel, 9);
            _os.Write(this.sBadgeName, 10, false);
        }

        /// <summary>
        /// Every tag is optional, and on a missing tag the field keeps its current value. Decoding
        /// into a fresh instance therefore yields empty strings and zeros for absent fields.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sUserNickName = _is.Read(this.sUserNickName, 0, false);
            this.lUserUid = _is.Read(this.lUserUid, 1, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 2, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
            this.iWeekRank = _is.Read(this.iWeekRank, 4, false);
            this.iGuardLevel = _is.Read(this.iGuardLevel, 5, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 6, false);
            this.iWeekHeartStirRank = _is.Read(this.iWeekHeartStirRank, 7, false);
            this.iWeekHeartBlockRank = _is.Read(this.iWeekHeartBlockRank, 8, false);
            this.iBadgeLevel = _is.Read(this.iBadgeLevel, 9, false);
            this.sBadgeName = _is.Read(this.sBadgeName, 10, false);
        }

        /// <summary>
        /// Prints each field under its property name at indent level _level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sUserNickName, "sUserNickName");
            _ds.Display(this.lUserUid, "lUserUid");
            _ds.Display(this.sPresenterNick, "sPresenterNick");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.iWeekRank, "iWeekRank");
            _ds.Display(this.iGuardLevel, "iGuardLevel");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.iWeekHeartStirRank, "iWeekHeartStirRank");
            _ds.Display(this.iWeekHeartBlockRank, "iWeekHeartBlockRank");
            _ds.Display(this.iBadgeLevel, "iBadgeLevel");
            _ds.Display(this.sBadgeName, "sBadgeName");
        }
    }
}
