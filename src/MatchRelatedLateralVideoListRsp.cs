/*
 * A response struct returning a page of moment videos, an integer more-results flag and a match
 * id, at JCE tags 0, 1 and 2. WriteTo, ReadFrom and Display keep that same order.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MatchRelatedLateralVideoListRsp : JceStruct
    {
        public MatchRelatedLateralVideoListRsp()
        {
        }

        public List<MomentInfo> vVideos { get; set; }

        /// <summary>
        /// iHasMore is an int rather than a bool. The code here gives its values no meaning beyond
        /// storing and passing them on.
        /// </summary>
        private int _iHasMore;

        public int iHasMore
        {
            get
            {
                return _iHasMore;
            }

            set
            {
                _iHasMore = value;
            }
        }

        /// <summary>
        /// The match id here is an int, while MatchRelatedVerticalVideoListReq holds its match id
        /// as a long.
        /// </summary>
        private int _iMatchId;

        public int iMatchId
        {
            get
            {
                return _iMatchId;
            }

            set
            {
                _iMatchId = value;
            }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideos, 0);
            _os.Write(iHasMore, 1);
            _os.Write(iMatchId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The video list starts null and is read first, at tag 0, with the required flag set
            // to false.
            this.vVideos = (List<ZENTERIX.MomentInfo>)_is.Read<List<ZENTERIX.MomentInfo>>(vVideos, 0, false);
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
            this.iMatchId = _is.Read(this.iMatchId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vVideos, "vVideos");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.iMatchId, "iMatchId");
        }
    }
}
