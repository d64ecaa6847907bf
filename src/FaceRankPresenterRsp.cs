/*
 * Answer to a ranking query: a top-three list and a full list of FaceRankPresenterInfo rows, plus
 * a rank, a presenter id and a rank change, at Jce tags 0 to 4. WriteTo and ReadFrom walk those
 * tags in ascending order, and Display prints the same order; the lists start null and the scalars
 * start at 0.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 颜值排行榜
    /// </summary>
    public sealed class FaceRankPresenterRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Plain scalars at tags 2 to 4, outside the lists; they are filled independently of any
        /// row in vTop3 or vRankList.
        /// </summary>
        private int _iRank = 0;
        private long _lPid = 0L;
        private int _iRankRange = 0;

        public FaceRankPresenterRsp() {
        }

        /// <summary>
        /// <para>
        /// top3颜值排行榜
        /// </para>
        /// <para>
        /// reference: FaceRankPresenterInfo()
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<FaceRankPresenterInfo> vTop3
        {
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 颜值排行榜
        /// </para>
        /// <para>
        /// reference: FaceRankPresenterInfo()
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<FaceRankPresenterInfo> vRankList
        {
            get;
            set;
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

        public int iRankRange
        {
            get
            {
                return _iRankRange;
            }
            set
            {
                _iRankRange = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Both lists are upcast to object so the general Write overload encodes them as
            // sequences of FaceRankPresenterInfo.
            _os.Write((object)this.vTop3, 0);
            _os.Write((object)this.vRankList, 1);
            _os.Write(this.iRank, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.iRankRange, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // List reads pass the current list as the prototype; if a tag is absent the property
            // stays as it was, which is null on a fresh object, so callers must check for null
            // before iterating.
            this.vTop3 = (System.Collections.Generic.List<FaceRankPresenterInfo>) _is.Read(this.vTop3, 0, false);
            this.vRankList = (System.Collections.Generic.List<FaceRankPresenterInfo>) _is.Read(this.vRankList, 1, false);
            this.iRank = _is.Read(this.iRank, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.iRankRange = _is.Read(this.iRankRange, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vTop3, "vTop3");
            _ds.Display(this.vRankList, "vRankList");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iRankRange, "iRankRange");
        }

    }

} // end of namespace ZENTERIX
