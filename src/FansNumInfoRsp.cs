/*
 * A summary of one presenter for the current user, holding an id, a nickname, a logo, a badge
 * name, counts and a rank. It also holds scores and quotas. WriteTo and ReadFrom move the twelve
 * values through a JCE stream under tags 0 to 11 in declaration order, and Display prints them.
 * The two score fields are longs, while the counts, the rank and the quotas are ints.
 */
namespace ZENTERIX
{
    public sealed class FansNumInfoRsp : Wup.Jce.JceStruct
    {
        public FansNumInfoRsp()
        {
        }

        long _lPid = 0;

        /// <summary>
        /// Pid
        /// </summary>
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

        string _sNickName = string.Empty;

        /// <summary>
        /// 主播昵称
        /// </summary>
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

        string _sLogo = string.Empty;

        /// <summary>
        /// 主播头像
        /// </summary>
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

        string _sBadgeName = string.Empty;

        /// <summary>
        /// 当前使用的喜爱徽章Nick
        /// </summary>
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

        int _iFansNum = 0;

        /// <summary>
        /// 粉丝数
        /// </summary>
        public int iFansNum
        {
            get
            {
                return _iFansNum;
            }
            set
            {
                _iFansNum = value;
            }
        }

        int _iFansNumRank = 0;

        /// <summary>
        /// 粉丝榜排名
        /// </summary>
        public int iFansNumRank
        {
            get
            {
                return _iFansNumRank;
            }
            set
            {
                _iFansNumRank = value;
            }
        }

        /// <summary>
        /// The value is only stored; the code does not derive it from iFansNum or iFansNumRank.
        /// </summary>
        int _iFansNumUp = 0;

        /// <summary>
        /// 距离上一名差多少粉丝数
        /// </summary>
        public int iFansNumUp
        {
            get
            {
                return _iFansNumUp;
            }
            set
            {
                _iFansNumUp = value;
            }
        }

        int _iVFansNum = 0;

        /// <summary>
        /// 亲密券数目
        /// </summary>
        public int iVFansNum
        {
            get
            {
                return _iVFansNum;
            }
            set
            {
                _iVFansNum = value;
            }
        }

        int _iVFansQuota = 0;

        /// <summary>
        /// 可领取亲密券数目
        /// </summary>
        public int iVFansQuota
        {
            get
            {
                return _iVFansQuota;
            }
            set
            {
                _iVFansQuota = value;
            }
        }

        /// <summary>
        /// lScore and lNextScore are longs, unlike the int scores in FansInfo and FansInfoRsp. Code
        /// that copies between these types must narrow the value, and a score above int.MaxValue
        /// (2147483647) would not fit.
        /// </summary>
        long _lScore = 0;

        /// <summary>
        /// 当前喜爱值
        /// </summary>
        public long lScore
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
        /// The code keeps this value and lScore side by side without computing one from the other.
        /// Any gap such as lNextScore minus lScore is left for callers to work out.
        /// </summary>
        long _lNextScore = 0;

        /// <summary>
        /// 升下一级需要的喜爱值
        /// </summary>
        public long lNextScore
        {
            get
            {
                return _lNextScore;
            }
            set
            {
                _lNextScore = value;
            }
        }

        int _iNextVFansQuota = 0;

        /// <summary>
        /// 喜爱等级对应的简单券发放数
        /// </summary>
        public int iNextVFansQuota
        {
            get
            {
                return _iNextVFansQuota;
            }
            set
            {
                _iNextVFansQuota = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The values are written at tags 0 to 11 in declaration order. ReadFrom uses the same
            // numbers, so new fields should start at tag 12.
            _os.Write(lPid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(sLogo, 2, false);
            _os.Write(sBadgeName, 3, false);
            _os.Write(iFansNum, 4);
            _os.Write(iFansNumRank, 5);
            _os.Write(iFansNumUp, 6);
            _os.Write(iVFansNum, 7);
            _os.Write(iVFansQuota, 8);
            // The two long scores take tags 9 and 10. Changing either property's type would change
            // how its tag is encoded.
            _os.Write(lScore, 9);
            _os.Write(lNextScore, 10);
            _os.Write(iNextVFansQuota, 11);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Every read passes false and the current value, so missing tags leave the fields as
            // they are instead of resetting them.
            lPid = _is.Read(lPid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            sLogo = _is.Read(sLogo, 2, false);
            sBadgeName = _is.Read(sBadgeName, 3, false);
            iFansNum = _is.Read(iFansNum, 4, false);
            iFansNumRank = _is.Read(iFansNumRank, 5, false);
            iFansNumUp = _is.Read(iFansNumUp, 6, false);
            iVFansNum = _is.Read(iVFansNum, 7, false);
            iVFansQuota = _is.Read(iVFansQuota, 8, false);
            lScore = _is.Read(lScore, 9, false);
            lNextScore = _is.Read(lNextScore, 10, false);
            iNextVFansQuota = _is.Read(iNextVFansQuota, 11, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Display output follows the tag order, with one labelled entry per field.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(sLogo, "sLogo");
            _ds.Display(sBadgeName, "sBadgeName");
            _ds.Display(iFansNum, "iFansNum");
            _ds.Display(iFansNumRank, "iFansNumRank");
            _ds.Display(iFansNumUp, "iFansNumUp");
            _ds.Display(iVFansNum, "iVFansNum");
            _ds.Display(iVFansQuota, "iVFansQuota");
            _ds.Display(lScore, "lScore");
            _ds.Display(lNextScore, "lNextScore");
            _ds.Display(iNextVFansQuota, "iNextVFansQuota");
        }
    }
}
