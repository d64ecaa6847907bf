/*
 * Describes a fan entering a live room: the user's uid and nickname, the room id, a badge level
 * and name, a decoration struct and a super-fan struct, at Jce tags 0 to 6. WriteTo and ReadFrom
 * follow that tag order, and Display prints the same sequence; the numeric and string fields start
 * at 0 or empty, and the two structs start at null.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 进去直播间后承载属性
    /// </summary>
    public sealed class FacePidFansEnterMsg : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 用户UID
        /// </summary>
        private long _lUid = 0L;
        private string _sNickName = string.Empty;
        /// <summary>
        /// Room id at tag 2, between the nickname and the badge level.
        /// </summary>
        private long _lPid = 0L;
        /// <summary>
        /// Badge level and name travel as separate tags 3 and 4; nothing here keeps them
        /// consistent, so a sender may fill one without the other.
        /// </summary>
        private int _iBadgeLevel = 0;
        private string _sBadgeName = string.Empty;

        public FacePidFansEnterMsg() {
        }

        /// <summary>
        /// <para>
        /// 用户UID
        /// </para>
        /// </summary>
        public long lUid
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

        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        public int iBadgeLevel
        {
            get
            {
                return _iBadgeLevel;
            }
            set
            {
                _iBadgeLevel = value;
            }
        }

        public string sBadgeName
        {
            get
            {
                return _sBadgeName;
            }
            set
            {
                _sBadgeName = value;
            }
        }

        /// <summary>
        /// <para>
        /// 装饰信息（勋章...）
        /// </para>
        /// <para>
        /// reference: DecorationInfoRsp()
        /// </para>
        /// </summary>
        public DecorationInfoRsp tDecorationInfo
        {
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// reference: SuperFansInfo()
        /// </para>
        /// </summary>
        public SuperFansInfo tSuperFansInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The uid opens the message at tag 0, ahead of the nickname.
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.lPid, 2);
            _os.Write(this.iBadgeLevel, 3);
            _os.Write(this.sBadgeName, 4, false);
            // Both nested structs are cast to JceStruct so the struct overload of Write encodes
            // them, at tags 5 and 6.
            _os.Write((Wup.Jce.JceStruct)this.tDecorationInfo, 5);
            _os.Write((Wup.Jce.JceStruct)this.tSuperFansInfo, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads run in the same ascending tag order as WriteTo, 0 through 6.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.lPid = _is.Read(this.lPid, 2, false);
            this.iBadgeLevel = _is.Read(this.iBadgeLevel, 3, false);
            this.sBadgeName = _is.Read(this.sBadgeName, 4, false);
            // Each nested struct read passes the current value as its prototype and casts the
            // result back to DecorationInfoRsp or SuperFansInfo; absent tags leave the property as
            // it was.
            this.tDecorationInfo = (DecorationInfoRsp) _is.Read(this.tDecorationInfo, 5, false);
            this.tSuperFansInfo = (SuperFansInfo) _is.Read(this.tSuperFansInfo, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iBadgeLevel, "iBadgeLevel");
            _ds.Display(this.sBadgeName, "sBadgeName");
            _ds.Display(this.tDecorationInfo, "tDecorationInfo");
            _ds.Display(this.tSuperFansInfo, "tSuperFansInfo");
        }

    }

} // end of namespace ZENTERIX
