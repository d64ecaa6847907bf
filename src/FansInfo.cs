/*
 * Describes one user's current badge state: a user id, a badge id, a badge level, a score, and
 * three int flags or codes. WriteTo and ReadFrom move the seven values through a JCE stream under
 * tags 0 to 6 in declaration order, and Display prints them. FansInfoDetail wraps an instance of
 * this type together with a badge name.
 */
namespace ZENTERIX
{
    public sealed class FansInfo : Wup.Jce.JceStruct
    {
        public FansInfo()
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
        /// The code only stores this value and does not check it, so ints other than the documented
        /// 0 and 1 pass through unchanged.
        /// </summary>
        int _iVFlag = 0;

        /// <summary>
        /// 是否领取亲密券:
        /// 0--未领取，1--已领取
        /// </summary>
        public int iVFlag
        {
            get
            {
                return _iVFlag;
            }
            set
            {
                _iVFlag = value;
            }
        }

        /// <summary>
        /// The type code is carried as a plain int and is not checked against the listed values, so
        /// a value such as 4 would still be stored and sent.
        /// </summary>
        int _iBadgeType = 0;

        /// <summary>
        /// 勋章类型
        /// 1-普通粉，2-钻粉，3-幻粉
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

        int _iSFFlag = 0;

        /// <summary>
        /// 是否超级粉
        /// 0-否，1-是
        /// </summary>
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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // All seven fields are numeric and are written with tags 0 to 6. ReadFrom uses the
            // same numbers, so a tag must not be reused for another field.
            _os.Write(lUid, 0);
            _os.Write(lBadgeId, 1);
            _os.Write(iBadgeLevel, 2);
            _os.Write(iScore, 3);
            _os.Write(iVFlag, 4);
            _os.Write(iBadgeType, 5);
            _os.Write(iSFFlag, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Every read passes false and the current value, so tags missing from the stream leave
            // the matching fields untouched instead of zeroing them.
            lUid = _is.Read(lUid, 0, false);
            lBadgeId = _is.Read(lBadgeId, 1, false);
            iBadgeLevel = _is.Read(iBadgeLevel, 2, false);
            iScore = _is.Read(iScore, 3, false);
            iVFlag = _is.Read(iVFlag, 4, false);
            iBadgeType = _is.Read(iBadgeType, 5, false);
            iSFFlag = _is.Read(iSFFlag, 6, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Values are printed under their property names in the same order as the tags.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lBadgeId, "lBadgeId");
            _ds.Display(iBadgeLevel, "iBadgeLevel");
            _ds.Display(iScore, "iScore");
            _ds.Display(iVFlag, "iVFlag");
            _ds.Display(iBadgeType, "iBadgeType");
            _ds.Display(iSFFlag, "iSFFlag");
        }
    }
}
