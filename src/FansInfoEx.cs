/*
 * Another form of a user's badge state. It holds the badge name inline, has no flag fields, and
 * moves through a JCE stream. Tags 0 to 4 follow declaration order, and iBadgeType is placed at
 * tag 6, leaving tag 5 unused in both WriteTo and ReadFrom.
 */
namespace ZENTERIX
{
    public sealed class FansInfoEx : Wup.Jce.JceStruct
    {
        public FansInfoEx()
        {
        }

        long _lUid = 0;

        /// <summary>
        /// 用户UID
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

        long _lBadgeId = 0;

        /// <summary>
        /// 当前使用的喜爱徽章id
        /// </summary>
        public long lBadgeId
        {
            get
            {
                return _lBadgeId;
            }
            set
            {
                _lBadgeId = value;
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

        int _iBadgeLevel = 0;

        /// <summary>
        /// 当前使用的喜爱徽章等级
        /// </summary>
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

        int _iScore = 0;

        /// <summary>
        /// 喜爱值
        /// </summary>
        public int iScore
        {
            get
            {
                return _iScore;
            }
            set
            {
                _iScore = value;
            }
        }

        /// <summary>
        /// The type is carried as a bare int; the code does not restrict it to the documented
        /// values.
        /// </summary>
        int _iBadgeType = 0;

        /// <summary>
        /// 勋章类型
        /// 1-普通粉丝
        /// 2-钻粉
        /// 3-幻颜男神
        /// 4-幻颜女神
        /// </summary>
        public int iBadgeType
        {
            get
            {
                return _iBadgeType;
            }
            set
            {
                _iBadgeType = value;
            }
        }

        /// <summary>
        /// Tags here are 0 to 4 and then 6. A new field should not take tag 5 unless both sides of
        /// the exchange agree on its meaning.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lBadgeId, 1);
            _os.Write(sBadgeName, 2, false);
            _os.Write(iBadgeLevel, 3);
            _os.Write(iScore, 4);
            _os.Write(iBadgeType, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lBadgeId = _is.Read(lBadgeId, 1, false);
            sBadgeName = _is.Read(sBadgeName, 2, false);
            iBadgeLevel = _is.Read(iBadgeLevel, 3, false);
            iScore = _is.Read(iScore, 4, false);
            // iBadgeType must be read from tag 6, the same tag WriteTo uses. If it were read from
            // tag 5, the field would keep its fallback value.
            iBadgeType = _is.Read(iBadgeType, 6, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lBadgeId, "lBadgeId");
            _ds.Display(sBadgeName, "sBadgeName");
            _ds.Display(iBadgeLevel, "iBadgeLevel");
            _ds.Display(iScore, "iScore");
            _ds.Display(iBadgeType, "iBadgeType");
        }
    }
}
