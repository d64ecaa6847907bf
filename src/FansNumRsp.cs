/*
 * Response carrying a list of FansNumItem entries plus a user id, a nickname, a count and a rank.
 * The list is written at tag 0 and the other values at tags 1 to 4, an order that differs from the
 * property declarations. ReadFrom reads back the same tags, and Display prints the values in that
 * order.
 */
namespace ZENTERIX
{
    public sealed class FansNumRsp : Wup.Jce.JceStruct
    {
        public FansNumRsp()
        {
        }

        long _lUid = 0;

        /// <summary>
        /// uid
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
        /// 亲密榜信息
        /// </summary>
        public System.Collections.Generic.List<FansNumItem> vItem
        {
            get;
            set;
        }

        string _sNickName = string.Empty;

        /// <summary>
        /// 昵称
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

        int _iNum = 0;

        /// <summary>
        /// 粉丝数
        /// </summary>
        public int iNum
        {
            get
            {
                return _iNum;
            }
            set
            {
                _iNum = value;
            }
        }

        int _iRank = 0;

        /// <summary>
        /// 排名
        /// </summary>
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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The list comes first at tag 0 even though lUid is declared first. The tags, not the
            // declaration order, decide where each value goes.
            _os.Write((object)vItem, 0);
            _os.Write(lUid, 1);
            _os.Write(sNickName, 2, false);
            _os.Write(iNum, 3);
            _os.Write(iRank, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The list is cast back from the stream's object result, and every later field is read
            // from the tag that WriteTo used for it.
            vItem = (System.Collections.Generic.List<FansNumItem>)_is.Read(vItem, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sNickName = _is.Read(sNickName, 2, false);
            iNum = _is.Read(iNum, 3, false);
            iRank = _is.Read(iRank, 4, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            // Display prints the list first, the same order as the tags.
            _ds.Display(vItem, "vItem");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(iNum, "iNum");
            _ds.Display(iRank, "iRank");
        }
    }
}
