/*
 * A response struct holding a list of per-schedule video groups at tag 0 and an integer
 * more-results flag at tag 1. Each MatchScheduleVideoInfo in the list carries its own videos and
 * team entries.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MatchRelatedVerticalVideoListRsp : JceStruct
    {
        public MatchRelatedVerticalVideoListRsp()
        {
        }

        /// <summary>
        /// The list starts null until it is set or read.
        /// </summary>
        public List<MatchScheduleVideoInfo> vScheduleVideoInfo { get; set; }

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


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vScheduleVideoInfo, 0);
            _os.Write(iHasMore, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vScheduleVideoInfo = (List<ZENTERIX.MatchScheduleVideoInfo>)_is.Read<List<ZENTERIX.MatchScheduleVideoInfo>>(vScheduleVideoInfo, 0, false);
            // iHasMore is read after the list, keeping the order used in WriteTo.
            this.iHasMore = _is.Read(this.iHasMore, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vScheduleVideoInfo, "vScheduleVideoInfo");
            _ds.Display(this.iHasMore, "iHasMore");
        }
    }
}
