/*
 * Returns a list of VideoListItem entries at tag 0 and an iHasMore value at tag 1 as a Jce
 * structure, with Display printing both in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    public sealed class GetPresenterReplayListRsp : JceStruct
    {
        public GetPresenterReplayListRsp()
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
        /// Null on a new instance, since no initializer is given.
        /// </summary>
        public List<VideoListItem> vVideoList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideoList, 0);
            _os.Write(iHasMore, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result of Read is cast to List<VideoListItem> to match the type written under
            // tag 0.
            vVideoList = (List<VideoListItem>) _is.Read(vVideoList, 0, false);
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
