/*
 * Returns a list of ReplayAndRelatedVideoItem entries at tag 0 and an iHasMore value at tag 1 as a
 * Jce structure, differing from GetPresenterReplayListRsp only in the item type of the list.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    public sealed class GetPresenterReplayAndRelatedListRsp : JceStruct
    {
        public GetPresenterReplayAndRelatedListRsp()
        {
        }

        private int _iHasMore = 0;
        /// <summary>
        /// 是否还有
        /// </summary>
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
        /// No initializer, so this is null on a new instance until assigned or read.
        /// </summary>
        public List<ReplayAndRelatedVideoItem> vVideoList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideoList, 0);
            _os.Write(iHasMore, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded list is cast to List<ReplayAndRelatedVideoItem>; the item type must
            // match what was written under tag 0.
            vVideoList = (List<ReplayAndRelatedVideoItem>) _is.Read(vVideoList, 0, false);
            iHasMore = _is.Read(iHasMore, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoList, "vVideoList");
            _ds.Display(iHasMore, "iHasMore");
        }

    }
}
