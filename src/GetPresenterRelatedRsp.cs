/*
 * Returns a list of VideoInfo items and an iHasMore value as a Jce structure, with the list at tag
 * 0 and iHasMore at tag 1; Display prints both.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    public sealed class GetPresenterRelatedRsp : JceStruct
    {
        public GetPresenterRelatedRsp()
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
        /// Null on a new instance, since it has no initializer, unlike iHasMore, which starts at 0.
        /// </summary>
        public List<VideoInfo> vVideos { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vVideos, 0);
            _os.Write(iHasMore, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The untyped result of Read is cast back to List<VideoInfo>.
            vVideos = (List<VideoInfo>) _is.Read(vVideos, 0, false);
            iHasMore = _is.Read(iHasMore, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideos, "vVideos");
            _ds.Display(iHasMore, "iHasMore");
        }

    }
}
