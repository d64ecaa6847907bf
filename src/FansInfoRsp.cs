/*
 * One entry in the list held by FansInfoListRsp, made of a user id, a score, a level and a badge
 * name. The four values move through a JCE stream under tags 0 to 3 in declaration order, and
 * Display prints them.
 */
namespace ZENTERIX
{
    public sealed class FansInfoRsp : Wup.Jce.JceStruct
    {
        public FansInfoRsp()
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

        /// <summary>
        /// The score is an int here, while FansNumInfoRsp holds its score as a long.
        /// </summary>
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

        int _iLevel = 0;

        /// <summary>
        /// 徽章等级
        /// </summary>
        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }

        string _sBadgeName = string.Empty;

        /// <summary>
        /// 徽章名称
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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The three numbers are written at tags 0, 1 and 2 and the name at tag 3. ReadFrom
            // expects the same tags, so a new field should take tag 4 or higher.
            _os.Write(lUid, 0);
            _os.Write(iScore, 1);
            _os.Write(iLevel, 2);
            _os.Write(sBadgeName, 3, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read falls back to the field's current value, so an entry decoded from a stream
            // that lacks tag 3 keeps an empty badge name.
            lUid = _is.Read(lUid, 0, false);
            iScore = _is.Read(iScore, 1, false);
            iLevel = _is.Read(iLevel, 2, false);
            sBadgeName = _is.Read(sBadgeName, 3, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Display prints the fields in tag order under their property names.
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iScore, "iScore");
            _ds.Display(iLevel, "iLevel");
            _ds.Display(sBadgeName, "sBadgeName");
        }
    }
}
